/*
 * Exposes the native PlayerPalette class to managed code. The static constructor looks up the
 * native class, forces its static initialisation, and caches handles to its static fields and
 * methods. Each static property reads or writes the native static field through its cached handle.
 * Object pointers come back wrapped in managed proxies, and a zero pointer comes back as null.
 * Each static method forwards to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Every property and method relies on the handles the static
 * constructor fills in, which the runtime completes before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class PlayerPalette : MonoBehaviour
{
	/// <summary>
	/// Handles to the native static fields. They are filled once by the static constructor and,
	/// being readonly, never change afterwards; the matching properties below use them on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setupDone;
	private static readonly IntPtr NativeFieldInfoPtr_defaultPalette;
	private static readonly IntPtr NativeFieldInfoPtr_runtimePalette;
	private static readonly IntPtr NativeFieldInfoPtr_metaPalette;
	private static readonly IntPtr NativeFieldInfoPtr_kPaletteSlotCount;
	private static readonly IntPtr NativeFieldInfoPtr_kDefaultPalettePath;
	private static readonly IntPtr NativeFieldInfoPtr_kRuntimePalettePath;
	private static readonly IntPtr NativeFieldInfoPtr_kMetaPalettePath;
	private static readonly IntPtr NativeFieldInfoPtr_selectionIndices;
	private static readonly IntPtr NativeFieldInfoPtr_dialWidths;
	private static readonly IntPtr NativeFieldInfoPtr_cachedProfileStrings;
	/// <summary>
	/// Handles to the native methods. They are resolved by metadata token rather than by name, so
	/// each token must correspond to the method that the field name describes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GenerateRuntimePaletteFromSave_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetToDefaults_Public_Static_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeColourByDelta_Public_Static_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_updateRuntimeTexture_Protected_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_setup_Protected_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_loadPalettesAndSpectrums_Protected_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_cacheProfileStrings_Protected_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_setSavedPaletteData_Protected_Static_Void_ArrayOf_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_getSavedPaletteData_Protected_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerPalette()
	{
		// Finds the native class by assembly name, empty namespace and class name. Every field and
		// method handle below is resolved against this pointer, so it has to be set before any of
		// them.
		Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPalette");
		// Runs the native class's static initialiser before any handle is used, so later static
		// field reads see initialised values rather than zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr);
		PlayerPalette.NativeFieldInfoPtr_setupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "setupDone");
		PlayerPalette.NativeFieldInfoPtr_defaultPalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "defaultPalette");
		PlayerPalette.NativeFieldInfoPtr_runtimePalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "runtimePalette");
		PlayerPalette.NativeFieldInfoPtr_metaPalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "metaPalette");
		PlayerPalette.NativeFieldInfoPtr_kPaletteSlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "kPaletteSlotCount");
		PlayerPalette.NativeFieldInfoPtr_kDefaultPalettePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "kDefaultPalettePath");
		PlayerPalette.NativeFieldInfoPtr_kRuntimePalettePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "kRuntimePalettePath");
		PlayerPalette.NativeFieldInfoPtr_kMetaPalettePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "kMetaPalettePath");
		PlayerPalette.NativeFieldInfoPtr_selectionIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "selectionIndices");
		PlayerPalette.NativeFieldInfoPtr_dialWidths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "dialWidths");
		PlayerPalette.NativeFieldInfoPtr_cachedProfileStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, "cachedProfileStrings");
		// Each method handle depends only on the class pointer and its own token, so the order of
		// these assignments does not matter.
		PlayerPalette.NativeMethodInfoPtr_GenerateRuntimePaletteFromSave_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667439);
		PlayerPalette.NativeMethodInfoPtr_ResetToDefaults_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667440);
		PlayerPalette.NativeMethodInfoPtr_ChangeColourByDelta_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667441);
		PlayerPalette.NativeMethodInfoPtr_updateRuntimeTexture_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667442);
		PlayerPalette.NativeMethodInfoPtr_setup_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667443);
		PlayerPalette.NativeMethodInfoPtr_loadPalettesAndSpectrums_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667444);
		PlayerPalette.NativeMethodInfoPtr_cacheProfileStrings_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667445);
		PlayerPalette.NativeMethodInfoPtr_setSavedPaletteData_Protected_Static_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667446);
		PlayerPalette.NativeMethodInfoPtr_getSavedPaletteData_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667447);
		PlayerPalette.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr, 100667448);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists without running the native constructor.
	/// This is the same pattern the getters below use when they build Texture2D proxies from stored
	/// pointers.
	/// </summary>
	public PlayerPalette(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new runtime type object from the cached class pointer on every read; nothing is
	/// cached between reads.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr));
		}
	}

	/// <summary>
	/// There is no setter, so managed code can only observe this flag. The native bool is copied
	/// straight into a local through the field handle.
	/// </summary>
	public unsafe static bool setupDone
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_setupDone, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The getter copies the static field's object pointer into a local and wraps it in a new
	/// Texture2D proxy on each read. Two reads therefore return distinct managed objects for the
	/// same native texture, and a zero pointer returns null.
	/// </summary>
	public unsafe static Texture2D defaultPalette
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_defaultPalette, (void*)(&num));
			IntPtr intPtr = num;
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given proxy into the static field, replacing
			// whatever texture the field referenced before.
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_defaultPalette, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read-wrap and write-pointer pattern as defaultPalette, applied to the
	/// runtimePalette field.
	/// </summary>
	public unsafe static Texture2D runtimePalette
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_runtimePalette, (void*)(&num));
			IntPtr intPtr = num;
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_runtimePalette, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as defaultPalette, applied to the metaPalette field.
	/// </summary>
	public unsafe static Texture2D metaPalette
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_metaPalette, (void*)(&num));
			IntPtr intPtr = num;
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_metaPalette, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// There is no setter, so the slot count can only change on the native side. The int is copied
	/// directly from the static field.
	/// </summary>
	public unsafe static int kPaletteSlotCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_kPaletteSlotCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on each read. The setter
	/// allocates a native copy of the given managed string and stores its pointer. Although these
	/// three path fields are named like constants, they are writable from here.
	/// </summary>
	public unsafe static string kDefaultPalettePath
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_kDefaultPalettePath, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_kDefaultPalettePath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string kRuntimePalettePath
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_kRuntimePalettePath, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_kRuntimePalettePath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string kMetaPalettePath
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_kMetaPalettePath, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_kMetaPalettePath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returned as an Il2CppStructArray view over the native array, so writing an element changes
	/// the same native memory that the native methods read. A zero pointer gives null.
	/// </summary>
	public unsafe static Il2CppStructArray<int> selectionIndices
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_selectionIndices, (void*)(&num));
			IntPtr intPtr = num;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_selectionIndices, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same native array view pattern as selectionIndices.
	/// </summary>
	public unsafe static Il2CppStructArray<int> dialWidths
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_dialWidths, (void*)(&num));
			IntPtr intPtr = num;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_dialWidths, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as an Il2CppStringArray, whose elements are converted between native and managed
	/// strings whenever they are accessed.
	/// </summary>
	public unsafe static Il2CppStringArray cachedProfileStrings
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(PlayerPalette.NativeFieldInfoPtr_cachedProfileStrings, (void*)(&num));
			IntPtr intPtr = num;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlayerPalette.NativeFieldInfoPtr_cachedProfileStrings, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static call, so it passes IntPtr.Zero as the instance and null as the argument
	/// list. Any exception reported through exc is then raised as a managed throw. The invoke
	/// result is discarded because the method returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382801, RefRangeEnd = 382802, XrefRangeStart = 382777, XrefRangeEnd = 382801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GenerateRuntimePaletteFromSave()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPalette.NativeMethodInfoPtr_GenerateRuntimePaletteFromSave_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		// This must run right after the invoke. Without it, a native exception reported in exc
		// would be ignored and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments in the same static pattern as GenerateRuntimePaletteFromSave. All
	/// of the texture work happens on the native side.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 382944, RefRangeEnd = 382949, XrefRangeStart = 382872, XrefRangeEnd = 382944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void updateRuntimeTexture()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPalette.NativeMethodInfoPtr_updateRuntimeTexture_Protected_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native setup method. Nothing here checks setupDone first, so any guard
	/// against running setup more than once has to live in the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 382981, RefRangeEnd = 382986, XrefRangeStart = 382949, XrefRangeEnd = 382981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void setup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPalette.NativeMethodInfoPtr_setup_Protected_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments in the same static pattern, and reports only exceptions back to
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382986, XrefRangeEnd = 383011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void loadPalettesAndSpectrums()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPalette.NativeMethodInfoPtr_loadPalettesAndSpectrums_Protected_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any strings it produces stay in native
	/// state, and callers read them through properties such as cachedProfileStrings.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 383042, RefRangeEnd = 383046, XrefRangeStart = 383011, XrefRangeEnd = 383042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void cacheProfileStrings()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPalette.NativeMethodInfoPtr_cacheProfileStrings_Protected_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single argument. A one-slot stack buffer holds the native pointer of
	/// selectedIndices, and the buffer's address serves as the argument array that the runtime
	/// reads during the call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 383060, RefRangeEnd = 383064, XrefRangeStart = 383046, XrefRangeEnd = 383060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void setSavedPaletteData(Il2CppStructArray<int> selectedIndices)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers to arguments. An int array is a
		// reference object, so its slot holds the array's object pointer. The stack buffer only
		// lives for this call, which is sufficient because the invoke completes before returning.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(selectedIndices);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerPalette.NativeMethodInfoPtr_setSavedPaletteData_Protected_Static_Void_ArrayOf_Int32_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method returns nothing, so whatever it loads remains in native state. The invoke's
	/// return value is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383064, XrefRangeEnd = 383078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void getSavedPaletteData()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPalette.NativeMethodInfoPtr_getSavedPaletteData_Protected_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor on that object. If the native constructor
	/// throws, the exception is raised after the native allocation has already happened.
	/// </summary>
	[CallerCount(61)]
	public unsafe PlayerPalette(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPalette>.NativeClassPtr))

	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerPalette.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
