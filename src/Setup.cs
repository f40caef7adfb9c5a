/*
 * Gives managed code access to a native static setup class. Its path string and done flag are
 * static fields read through field handles. DoStandardSetup invokes the native static method with
 * no instance. The static constructor looks up the class and these handles and initialises the
 * native class before any use. The class is abstract and has only the pointer constructor, so it
 * is never instantiated from here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public abstract class Setup : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_kStandardManagerPath;

	private static readonly IntPtr NativeFieldInfoPtr_setupDone;

	private static readonly IntPtr NativeMethodInfoPtr_DoStandardSetup_Public_Static_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Setup>.NativeClassPtr));
		}
	}

	public unsafe static string kStandardManagerPath
	{
		get
		{
			IntPtr intPtr;
			// Reads the native string reference into intPtr, then converts it into a new managed
			// string on each get.
			IL2CPP.il2cpp_field_static_get_value(Setup.NativeFieldInfoPtr_kStandardManagerPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts value into a native string and stores that string's pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(Setup.NativeFieldInfoPtr_kStandardManagerPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static bool setupDone
	{
		get
		{
			bool result;
			// Copies the native flag into the local; no setter is offered, so managed code can
			// only read it.
			IL2CPP.il2cpp_field_static_get_value(Setup.NativeFieldInfoPtr_setupDone, &result);
			return result;
		}
	}

	static Setup()
	{
		Il2CppClassPointerStore<Setup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Setup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Setup>.NativeClassPtr);
		Setup.NativeFieldInfoPtr_kStandardManagerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setup>.NativeClassPtr, "kStandardManagerPath");
		Setup.NativeFieldInfoPtr_setupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setup>.NativeClassPtr, "setupDone");
		Setup.NativeMethodInfoPtr_DoStandardSetup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setup>.NativeClassPtr, 100665518);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public Setup(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 363867, RefRangeEnd = 363877, XrefRangeStart = 363822, XrefRangeEnd = 363867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DoStandardSetup()
	{
		IntPtr ex = IntPtr.Zero;
		// The method is static, so IntPtr.Zero is passed as the instance and no argument array is
		// given.
		IL2CPP.il2cpp_runtime_invoke(Setup.NativeMethodInfoPtr_DoStandardSetup_Public_Static_Void_0, IntPtr.Zero, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
