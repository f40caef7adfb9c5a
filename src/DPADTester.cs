/*
 * Managed proxy over a native DPADTester object, a SpellListenerBasic subclass. Field accessors
 * read or write native memory at runtime-reported offsets, and methods forward through
 * il2cpp_runtime_invoke. The static constructor resolves the class, initialises it and fills the
 * field and method handles before any member can be used. didSpell is dispatched virtually on the
 * native object, while Start, ShowReset, ShowDoubleInputError and the constructor call fixed
 * method handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DPADTester : SpellListenerBasic
{
	/// <summary>
	/// Handles set once by the static constructor and read by every accessor and call below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_didSpell_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Void_DPAD_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowReset_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDoubleInputError_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_spawn_Protected_Void_DPAD_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DPADTester(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DPADTester>.NativeClassPtr));
		}
	}

	public unsafe PooledFX pool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DPADTester.NativeFieldInfoPtr_pool));
			// A zero field reads as null; otherwise a new PooledFX proxy is built over the stored
			// pointer.
			return (intPtr == (IntPtr)0) ? null : new PooledFX(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the native collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DPADTester.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed directly by a native static field, read and written with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value; zero reads as null.
	/// </summary>
	public unsafe static DPADTester instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DPADTester.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : new DPADTester(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DPADTester.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360744, XrefRangeEnd = 360746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded, so this only checks that the proxy has a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes this object as the instance and no arguments; a native exception is returned
		// through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DPADTester.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360746, XrefRangeEnd = 360756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void didSpell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass's didSpell runs rather than this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DPADTester.NativeMethodInfoPtr_didSpell_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3206)]
	public unsafe static void ShowReset()
	{
		IntPtr intPtr = default(IntPtr);
		// Static: invoked with a zero instance pointer and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DPADTester.NativeMethodInfoPtr_ShowReset_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3206)]
	public unsafe static void ShowDoubleInputError()
	{
		IntPtr intPtr = default(IntPtr);
		// Same static call shape as ShowReset, through its own method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DPADTester.NativeMethodInfoPtr_ShowDoubleInputError_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360767, XrefRangeEnd = 360771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DPADTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DPADTester>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DPADTester.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DPADTester()
	{
		// Looks the class up by assembly, empty namespace and name; all later handles depend on
		// this pointer.
		Il2CppClassPointerStore<DPADTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DPADTester");
		// Initialises the native class so its static instance field is ready before the handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DPADTester>.NativeClassPtr);
		DPADTester.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, "pool");
		DPADTester.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, "instance");
		// Each method handle is resolved from its own token on this class.
		DPADTester.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, 100665136);
		DPADTester.NativeMethodInfoPtr_didSpell_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, 100665137);
		DPADTester.NativeMethodInfoPtr_Spawn_Public_Static_Void_DPAD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, 100665138);
		DPADTester.NativeMethodInfoPtr_ShowReset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, 100665139);
		DPADTester.NativeMethodInfoPtr_ShowDoubleInputError_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, 100665140);
		DPADTester.NativeMethodInfoPtr_spawn_Protected_Void_DPAD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, 100665141);
		DPADTester.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPADTester>.NativeClassPtr, 100665142);
	}
}
