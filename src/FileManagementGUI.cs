/*
 * Exposes the native IL2CPP object behind the file management screen to managed code: its methods
 * and properties carry no game logic of their own but call into the IL2CPP runtime or read the
 * native object's memory. The static constructor resolves the native class first. It then looks up
 * field descriptors by name and method descriptors by metadata token, storing them in the static
 * readonly pointers that every member reads later. Instance methods pass base.Pointer and an
 * optional stack-allocated argument array to il2cpp_runtime_invoke, then turn any native exception
 * into a managed one. The nested classes wrap native enumerator and capture objects the same way,
 * finding their classes through the outer class pointer.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// A wrapper instance is only a handle around base.Pointer, and all state lives in the native
/// object. Two wrappers built from the same pointer read and write the same fields, so a value set
/// through one is seen through the other.
/// </summary>
public class FileManagementGUI : GUIMode
{
	/// <summary>
	/// Read-only override whose value comes entirely from the native getter, so the result can
	/// change between reads if the native implementation depends on state.
	/// </summary>
	public unsafe override bool pauseTime
	{
		[CallerCount(6)]
		get
		{
			// Starts at zero so that RaiseExceptionIfNecessary has something to act on only when
			// the native call writes an exception pointer into it.
			IntPtr exception = IntPtr.Zero;
			// The getter is looked up with il2cpp_object_get_virtual_method on this object, so a
			// native subclass override of the getter runs instead of this class's own
			// implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FileManagementGUI.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
			// the raw value, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390967, XrefRangeEnd = 390971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator afterEnable()
	{
		// Same error protocol as the other wrappers: a zero exception pointer after the call means
		// the native method returned normally.
		IntPtr exception = IntPtr.Zero;
		// Resolved through the virtual table of the actual native object, so an override in a
		// native subclass is the one whose enumerator comes back.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FileManagementGUI.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than a wrapper around a null pointer, so callers must
		// check for null before they iterate or hand this to a coroutine runner.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391027, RefRangeEnd = 391028, XrefRangeStart = 390971, XrefRangeEnd = 391027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void preventLinkerFromStrippingCommonLocalizationReferences()
	{
		// Takes no arguments, so null is passed where the argument array would go.
		IntPtr exception = IntPtr.Zero;
		// Invoked directly by its method pointer and not through the virtual table, so no override
		// dispatch happens; the native return value is ignored because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr_preventLinkerFromStrippingCommonLocalizationReferences_Private_Void_0, base.Pointer, null, ref exception);
		// Turns a native exception into a managed throw; without this call a native failure would
		// pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391028, XrefRangeEnd = 391032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator beforeDisable()
	{
		// Same error protocol as afterEnable: only a non-zero exception pointer after the call
		// leads to a throw.
		IntPtr exception = IntPtr.Zero;
		// Virtual lookup on the instance, like afterEnable, so the most derived native override
		// supplies the enumerator.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, FileManagementGUI.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; a non-zero pointer is wrapped without any check that the object
		// really is an enumerator.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 391234, RefRangeEnd = 391236, XrefRangeStart = 391032, XrefRangeEnd = 391234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void rePopulateList()
	{
		// No arguments are passed, so the argument array is null.
		IntPtr exception = IntPtr.Zero;
		// Non-virtual call through the stored method pointer; the returned pointer is unused
		// because the native method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr_rePopulateList_Protected_Void_0, base.Pointer, null, ref exception);
		// Any native exception during the call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391249, XrefRangeEnd = 391263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Error slot for the native call, set only if the method throws.
		IntPtr exception = IntPtr.Zero;
		// Each call runs the native Update once, directly through its method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr_Update_Protected_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391290, XrefRangeEnd = 391307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _dialogue_load()
	{
		// Error slot for the native call; it stays zero on success.
		IntPtr exception = IntPtr.Zero;
		// Runs the native _dialogue_load on this instance; it takes no parameters and returns
		// nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr__dialogue_load_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper, so no FileManagementGUI instance is needed; callers pass only the file name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 391361, RefRangeEnd = 391363, XrefRangeStart = 391307, XrefRangeEnd = 391361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LoadFileAndStart(string filename)
	{
		// The managed string is converted into a native IL2CPP string, because
		// il2cpp_runtime_invoke only accepts native pointers as arguments.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		// One stack slot holds the single argument. It only has to outlive the synchronous invoke
		// call, so stack memory suffices.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = intPtr;
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero stands in for the instance because the native method is static; the argument
		// array supplies the filename pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr_LoadFileAndStart_Public_Static_Void_String_0, IntPtr.Zero, (void**)arguments, ref exception);
		// A native exception, for example from the native load code, surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391363, XrefRangeEnd = 391367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator closeMenuAnd(Il2CppSystem.Action fn)
	{
		// Converts the managed delegate wrapper to its native object pointer so the runtime can
		// pass it to the native method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(fn);
		// A single slot for the single Action parameter, filled on the next line.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = intPtr;
		IntPtr exception = IntPtr.Zero;
		// Non-virtual invoke on this instance with the delegate as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr_closeMenuAnd_Protected_IEnumerator_Action_0, base.Pointer, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Null when the native method returns a zero pointer; otherwise the native enumerator is
		// wrapped for managed iteration.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391367, XrefRangeEnd = 391389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _dialogue_delete()
	{
		// Error slot for the native call.
		IntPtr exception = IntPtr.Zero;
		// Runs the native _dialogue_delete on this instance with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr__dialogue_delete_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391389, XrefRangeEnd = 391399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _dialogue_cancel()
	{
		// Error slot for the native call.
		IntPtr exception = IntPtr.Zero;
		// Runs the native _dialogue_cancel on this instance; the void result is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr__dialogue_cancel_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391399, XrefRangeEnd = 391412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _dialogue_closeFM()
	{
		// Error slot for the native call.
		IntPtr exception = IntPtr.Zero;
		// Runs the native _dialogue_closeFM on this instance with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr__dialogue_closeFM_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocating constructor: the chained this(IntPtr) call first creates an uninitialised native
	/// object of this class with il2cpp_object_new and binds the wrapper to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391412, XrefRangeEnd = 391426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FileManagementGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr))
	{
		// Only after allocation is the native constructor run on the new object, so the native
		// field initialisers take effect before the wrapper is returned.
		IntPtr exception = IntPtr.Zero;
		// The constructor is looked up by token in the static constructor; calling it on
		// base.Pointer initialises the object allocated just above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391426, XrefRangeEnd = 391436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _rePopulateList_b__21_1(BaseEventData eventData)
	{
		// The event data wrapper is converted to its native pointer for the argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = intPtr;
		IntPtr exception = IntPtr.Zero;
		// Invoked directly by method pointer with the event data as the one argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr__rePopulateList_b__21_1_Private_Void_BaseEventData_0, base.Pointer, (void**)arguments, ref exception);
		// Rethrows any native exception raised by the handler.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391436, XrefRangeEnd = 391437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __dialogue_load_b__30_0()
	{
		// Error slot for the native call.
		IntPtr exception = IntPtr.Zero;
		// Runs the native __dialogue_load_b__30_0 on this instance with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr___dialogue_load_b__30_0_Private_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391437, XrefRangeEnd = 391447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __dialogue_delete_b__33_0()
	{
		// Error slot for the native call.
		IntPtr exception = IntPtr.Zero;
		// Runs the native __dialogue_delete_b__33_0 on this instance with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr___dialogue_delete_b__33_0_Private_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391447, XrefRangeEnd = 391453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __dialogue_delete_b__33_1()
	{
		// Error slot for the native call.
		IntPtr exception = IntPtr.Zero;
		// Runs the native __dialogue_delete_b__33_1 on this instance with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.NativeMethodInfoPtr___dialogue_delete_b__33_1_Private_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this class is first used. Every field and method pointer
	/// below is filled here, so none of the wrappers work until it finishes.
	/// </summary>
	static FileManagementGUI()
	{
		// Finds the native class by assembly file, an empty namespace and class name. This has to
		// run first because every later lookup here uses the class pointer.
		Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FileManagementGUI");
		// Runs the native class's static initialisation before its fields and methods are queried,
		// so static native state is ready before any wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr);
		// Field descriptors are resolved by field name; the property wrappers later ask the
		// runtime for each descriptor's byte offset inside the object.
		FileManagementGUI.NativeFieldInfoPtr_fileButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "fileButtonPrefab");
		FileManagementGUI.NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "layoutGroup");
		FileManagementGUI.NativeFieldInfoPtr_spacingRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "spacingRect");
		FileManagementGUI.NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "scrollRect");
		FileManagementGUI.NativeFieldInfoPtr_animationRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "animationRoot");
		FileManagementGUI.NativeFieldInfoPtr_fileOptionsNameTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "fileOptionsNameTMP");
		FileManagementGUI.NativeFieldInfoPtr_fileOptionsLoadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "fileOptionsLoadButton");
		FileManagementGUI.NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "cancelButton");
		FileManagementGUI.NativeFieldInfoPtr_specialTriggerStateVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "specialTriggerStateVars");
		FileManagementGUI.NativeFieldInfoPtr_isSpecialStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "isSpecialStateVar");
		FileManagementGUI.NativeFieldInfoPtr_isNGPStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "isNGPStateVar");
		FileManagementGUI.NativeFieldInfoPtr_kResourcesSpecialSaveLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "kResourcesSpecialSaveLocation");
		FileManagementGUI.NativeFieldInfoPtr_kSpecialSaveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "kSpecialSaveName");
		FileManagementGUI.NativeFieldInfoPtr_lockout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "lockout");
		FileManagementGUI.NativeFieldInfoPtr_nextButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "nextButtonIndex");
		FileManagementGUI.NativeFieldInfoPtr_fileButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "fileButtons");
		FileManagementGUI.NativeFieldInfoPtr_scrollVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "scrollVel");
		FileManagementGUI.NativeFieldInfoPtr_filenameToLoadOrDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "filenameToLoadOrDelete");
		FileManagementGUI.NativeFieldInfoPtr_selectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "selectionIndex");
		FileManagementGUI.NativeFieldInfoPtr_reopenSubMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "reopenSubMenu");
		// Method descriptors are resolved by metadata token rather than by name, so each pointer
		// matches one specific native method.
		FileManagementGUI.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668265);
		FileManagementGUI.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668266);
		FileManagementGUI.NativeMethodInfoPtr_preventLinkerFromStrippingCommonLocalizationReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668267);
		FileManagementGUI.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668268);
		FileManagementGUI.NativeMethodInfoPtr_rePopulateList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668269);
		FileManagementGUI.NativeMethodInfoPtr_getFileName_Protected_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668270);
		FileManagementGUI.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668271);
		FileManagementGUI.NativeMethodInfoPtr_updateScrollPosToSelection_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668272);
		FileManagementGUI.NativeMethodInfoPtr_clickedFile_Protected_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668273);
		FileManagementGUI.NativeMethodInfoPtr__dialogue_load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668274);
		FileManagementGUI.NativeMethodInfoPtr_LoadFileAndStart_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668275);
		FileManagementGUI.NativeMethodInfoPtr_closeMenuAnd_Protected_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668276);
		FileManagementGUI.NativeMethodInfoPtr__dialogue_delete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668277);
		FileManagementGUI.NativeMethodInfoPtr__dialogue_cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668278);
		FileManagementGUI.NativeMethodInfoPtr__dialogue_closeFM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668279);
		FileManagementGUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668280);
		FileManagementGUI.NativeMethodInfoPtr__rePopulateList_b__21_1_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668281);
		FileManagementGUI.NativeMethodInfoPtr___dialogue_load_b__30_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668282);
		FileManagementGUI.NativeMethodInfoPtr___dialogue_delete_b__33_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668283);
		FileManagementGUI.NativeMethodInfoPtr___dialogue_delete_b__33_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, 100668284);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object must
	/// already be initialised by whoever produced the pointer.
	/// </summary>
	public FileManagementGUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept for older callers; the attribute text names the replacement API.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into its IL2CPP type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field accessed in place: the getter reads the pointer stored in the native object
	/// and the setter writes it back.
	/// </summary>
	public unsafe FileManagementGUIButton fileButtonPrefab
	{
		get
		{
			// Field address = object pointer + the offset the runtime reports for this field; the
			// pointer stored at that address is read raw.
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_fileButtonPrefab)));
			// A zero pointer means the native field is unset and yields null; otherwise a new
			// wrapper is built on each read.
			return (intPtr == IntPtr.Zero) ? null : new FileManagementGUIButton(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull obtains this object's pointer and fails on a wrapper
			// that holds no pointer, so a write never goes to address zero plus offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference; a plain memory write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_fileButtonPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Layout component reference stored on the native object; it reads and writes through the
	/// field offset like fileButtonPrefab.
	/// </summary>
	public unsafe LayoutGroup layoutGroup
	{
		get
		{
			// Reads the pointer at object pointer + field offset.
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_layoutGroup)));
			// Null for an unset field, otherwise a fresh LayoutGroup wrapper over the same native
			// component.
			return (intPtr == IntPtr.Zero) ? null : new LayoutGroup(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero reference through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_layoutGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference read and written at its field offset.
	/// </summary>
	public unsafe RectTransform spacingRect
	{
		get
		{
			// The field offset comes from the runtime on each access rather than being cached
			// here.
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_spacingRect)));
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new reference, or of zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_spacingRect))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect reference held in the native object.
	/// </summary>
	public unsafe ScrollRect scrollRect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_scrollRect)));
			// Each read returns a new wrapper, so comparing two reads by managed reference gives
			// false even when they point to the same component.
			return (intPtr == IntPtr.Zero) ? null : new ScrollRect(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the component pointer through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_scrollRect))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference field, accessed through its runtime offset.
	/// </summary>
	public unsafe Animator animationRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_animationRoot)));
			// Null only when the stored pointer is zero.
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the Animator pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_animationRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text component reference field.
	/// </summary>
	public unsafe TMP_Text fileOptionsNameTMP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_fileOptionsNameTMP)));
			// Returns a TMP_Text wrapper for any non-zero pointer, whatever concrete text subclass
			// the native object is.
			return (intPtr == IntPtr.Zero) ? null : new TMP_Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the text component pointer with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_fileOptionsNameTMP))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, read and written at its field offset.
	/// </summary>
	public unsafe GameObject fileOptionsLoadButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_fileOptionsLoadButton)));
			// A zero pointer yields null, and any other pointer is wrapped as a GameObject.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the GameObject pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_fileOptionsLoadButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a RectTransform and not as a button component; reads and writes follow the same
	/// offset pattern.
	/// </summary>
	public unsafe RectTransform cancelButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_cancelButton)));
			// Null for an unset field, otherwise a new RectTransform wrapper.
			return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the transform pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_cancelButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of StateVariable references; the array object itself is shared with the native
	/// side, not copied.
	/// </summary>
	public unsafe Il2CppReferenceArray<StateVariable> specialTriggerStateVars
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_specialTriggerStateVars)));
			// Wraps the native array pointer; elements are read through the wrapper, not copied
			// out.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<StateVariable>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference; the old array's elements are not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_specialTriggerStateVars))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StateVariable reference held by the native object.
	/// </summary>
	public unsafe StateVariable isSpecialStateVar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_isSpecialStateVar)));
			// Null when unset, otherwise a StateVariable wrapper around the stored pointer.
			return (intPtr == IntPtr.Zero) ? null : new StateVariable(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the StateVariable pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_isSpecialStateVar))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second StateVariable reference, separate from isSpecialStateVar and stored at its own
	/// offset.
	/// </summary>
	public unsafe StateVariable isNGPStateVar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_isNGPStateVar)));
			// Null when unset, otherwise a new wrapper.
			return (intPtr == IntPtr.Zero) ? null : new StateVariable(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_isNGPStateVar))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: reads convert the native string to a managed one, and writes convert back
	/// before storing.
	/// </summary>
	public unsafe string kResourcesSpecialSaveLocation
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_kResourcesSpecialSaveLocation)));
			// Conversion from the native IL2CPP string at that address into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value becomes a native string first, and that native pointer is what the
			// write barrier stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_kResourcesSpecialSaveLocation))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string field, handled exactly like kResourcesSpecialSaveLocation.
	/// </summary>
	public unsafe string kSpecialSaveName
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_kSpecialSaveName)));
			// Native string at the field's address converted for managed use.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted to a native string, then stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_kSpecialSaveName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type bool stored inline in the native object, so reads and writes touch the field's
	/// memory directly with no conversion.
	/// </summary>
	public unsafe bool lockout
	{
		get
		{
			// Dereferences the bool at object pointer + field offset.
			return *(bool*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_lockout)));
		}
		// Plain memory write; no write barrier because a bool holds no object reference the
		// collector must track.
		set
		{
			*(bool*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_lockout))) = value;
		}
	}

	/// <summary>
	/// Inline int field read and written directly at its offset.
	/// </summary>
	public unsafe int nextButtonIndex
	{
		get
		{
			// Reads the 32-bit int at the field address.
			return *(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_nextButtonIndex)));
		}
		// Direct write with no barrier, as for every value-type field here.
		set
		{
			*(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_nextButtonIndex))) = value;
		}
	}

	/// <summary>
	/// Native generic List of GameObject references; the list object is shared with the native
	/// side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> fileButtons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_fileButtons)));
			// Wraps the existing native list, so Add or Remove through the wrapper changes the
			// native object's list.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_fileButtons))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float field accessed directly at its offset.
	/// </summary>
	public unsafe float scrollVel
	{
		get
		{
			// Reads the 32-bit float at the field address.
			return *(float*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_scrollVel)));
		}
		// Direct float write; no barrier because no reference is stored.
		set
		{
			*(float*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_scrollVel))) = value;
		}
	}

	/// <summary>
	/// String field that the dialogue methods on the native side can read.
	/// </summary>
	public unsafe string filenameToLoadOrDelete
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_filenameToLoadOrDelete)));
			// Converts the stored native string for managed use.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is built from value and stored with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_filenameToLoadOrDelete))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline int field read and written at its offset.
	/// </summary>
	public unsafe int selectionIndex
	{
		get
		{
			// Reads the int at the field address.
			return *(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_selectionIndex)));
		}
		// Direct write; no range check happens here, so any int is stored as given.
		set
		{
			*(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_selectionIndex))) = value;
		}
	}

	/// <summary>
	/// Inline bool field read and written at its offset.
	/// </summary>
	public unsafe bool reopenSubMenu
	{
		get
		{
			// Reads the bool at the field address.
			return *(bool*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_reopenSubMenu)));
		}
		// Direct bool write with no barrier.
		set
		{
			*(bool*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.NativeFieldInfoPtr_reopenSubMenu))) = value;
		}
	}

	/// <summary>
	/// Field descriptor pointers: readonly, so only the static constructor can assign them, and
	/// every property above looks up its offset through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fileButtonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_layoutGroup;

	private static readonly IntPtr NativeFieldInfoPtr_spacingRect;

	private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_animationRoot;

	private static readonly IntPtr NativeFieldInfoPtr_fileOptionsNameTMP;

	private static readonly IntPtr NativeFieldInfoPtr_fileOptionsLoadButton;

	private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_specialTriggerStateVars;

	private static readonly IntPtr NativeFieldInfoPtr_isSpecialStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_isNGPStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_kResourcesSpecialSaveLocation;

	private static readonly IntPtr NativeFieldInfoPtr_kSpecialSaveName;

	private static readonly IntPtr NativeFieldInfoPtr_lockout;

	private static readonly IntPtr NativeFieldInfoPtr_nextButtonIndex;

	private static readonly IntPtr NativeFieldInfoPtr_fileButtons;

	private static readonly IntPtr NativeFieldInfoPtr_scrollVel;

	private static readonly IntPtr NativeFieldInfoPtr_filenameToLoadOrDelete;

	private static readonly IntPtr NativeFieldInfoPtr_selectionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_reopenSubMenu;

	/// <summary>
	/// Method descriptor pointers filled by token in the static constructor. The wrapper methods
	/// pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_preventLinkerFromStrippingCommonLocalizationReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_rePopulateList_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getFileName_Protected_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateScrollPosToSelection_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_clickedFile_Protected_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__dialogue_load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFileAndStart_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_closeMenuAnd_Protected_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__dialogue_delete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__dialogue_cancel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__dialogue_closeFM_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__rePopulateList_b__21_1_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr___dialogue_load_b__30_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___dialogue_delete_b__33_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___dialogue_delete_b__33_1_Private_Void_0;

	/// <summary>
	/// Wraps the native enumerator object returned by afterEnable. Only a pointer constructor is
	/// present, so instances come from existing native objects, never from new allocations.
	/// </summary>
	[ObfuscatedName("FileManagementGUI/<afterEnable>d__16")]
	public sealed class _afterEnable_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Releases the native enumerator's state by invoking its Dispose implementation.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Error slot for the native call.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether another element exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390931, XrefRangeEnd = 390943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			// Invokes the native MoveNext directly by its method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read; false means the enumeration has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null when the native Current is zero, otherwise a plain Il2CppSystem.Object
				// wrapper that callers may need to cast.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390943, XrefRangeEnd = 390948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			// Invoked directly; any native exception it throws is rethrown as a managed exception
			// on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the returned pointer, or gives null for zero.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Int field __1__state, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the field address.
				return *(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___1__state)));
			}
			// Direct int write; changing it from managed code changes the native enumerator's
			// progress.
			set
			{
				*(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object reference field __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___2__current)));
				// Null for zero, else a new object wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning FileManagementGUI native object.
		/// </summary>
		public unsafe FileManagementGUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___4__this)));
				// Builds a FileManagementGUI wrapper over the stored pointer; it shares all state
				// with any other wrapper of that pointer.
				return (intPtr == IntPtr.Zero) ? null : new FileManagementGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds this nested class through the outer class pointer, so FileManagementGUI's class
		/// pointer must already be set by the outer static constructor.
		/// </summary>
		static _afterEnable_d__16()
		{
			// The nested class is looked up by its name inside the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "<afterEnable>d__16");
			// Initialises the nested native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr);
			// Field descriptors are resolved by name for the three accessors above.
			FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, "<>1__state");
			FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, "<>2__current");
			FileManagementGUI._afterEnable_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, "<>4__this");
			// Method descriptors are resolved by token; the Int32 constructor pointer is stored
			// with the rest.
			FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, 100668285);
			FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, 100668286);
			FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, 100668287);
			FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, 100668288);
			FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, 100668289);
			FileManagementGUI._afterEnable_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr, 100668290);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer; no native constructor runs.
		/// </summary>
		public _afterEnable_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers, as on the outer class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the nested class pointer into its IL2CPP type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileManagementGUI._afterEnable_d__16>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Descriptor pointers for this nested class, assigned only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps the native enumerator returned by beforeDisable. Unlike the afterEnable enumerator it
	/// exposes no owner reference field, only __1__state and __2__current.
	/// </summary>
	[ObfuscatedName("FileManagementGUI/<beforeDisable>d__18")]
	public sealed class _beforeDisable_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native enumerator; no native constructor runs.
		/// </summary>
		public _beforeDisable_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether another element exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boxed bool result of MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Generic-interface Current of the native enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null for zero, otherwise an object wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390948, XrefRangeEnd = 390953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current of the native enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null for zero, otherwise an object wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Int field __1__state, accessed directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._beforeDisable_d__18.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._beforeDisable_d__18.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object reference field __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._beforeDisable_d__18.NativeFieldInfoPtr___2__current)));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._beforeDisable_d__18.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then initialises it before
		/// looking up members.
		/// </summary>
		static _beforeDisable_d__18()
		{
			Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "<beforeDisable>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr);
			// Field descriptors resolved by name for the two accessors above.
			FileManagementGUI._beforeDisable_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr, "<>1__state");
			FileManagementGUI._beforeDisable_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr, "<>2__current");
			// Method descriptors resolved by token.
			FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr, 100668291);
			FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr, 100668292);
			FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr, 100668293);
			FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr, 100668294);
			FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr, 100668295);
			FileManagementGUI._beforeDisable_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr, 100668296);
		}

		/// <summary>
		/// Kept for older callers.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileManagementGUI._beforeDisable_d__18>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Descriptor pointers, assigned only in this nested class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps a native object with bind_filename, bind_index and __4__this fields and one callable
	/// method. Unlike the enumerator wrappers it has an allocating constructor.
	/// </summary>
	[ObfuscatedName("FileManagementGUI/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this nested class through the chained pointer
		/// constructor, then runs its native constructor.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native parameterless constructor on the newly allocated object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// String field: reads convert native to managed, and writes convert managed to native
		/// before the barrier store.
		/// </summary>
		public unsafe string bind_filename
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr_bind_filename)));
				// Converts the stored native string for managed use.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a native string from value and stores it through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr_bind_filename))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline int field read and written directly at its offset.
		/// </summary>
		public unsafe int bind_index
		{
			get
			{
				return *(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr_bind_index)));
			}
			// Direct int write with no barrier.
			set
			{
				*(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr_bind_index))) = value;
			}
		}

		/// <summary>
		/// Reference to the owning FileManagementGUI native object.
		/// </summary>
		public unsafe FileManagementGUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)));
				// Null for zero, otherwise a new FileManagementGUI wrapper sharing the native
				// object's state.
				return (intPtr == IntPtr.Zero) ? null : new FileManagementGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native _rePopulateList_b__0 on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390953, XrefRangeEnd = 390960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _rePopulateList_b__0()
		{
			IntPtr exception = IntPtr.Zero;
			// Direct invoke by method pointer on this object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI.__c__DisplayClass21_0.NativeMethodInfoPtr__rePopulateList_b__0_Internal_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer and initialises it before
		/// resolving members.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr);
			// Field descriptors resolved by name for the three accessors above.
			FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr_bind_filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr, "bind_filename");
			FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr_bind_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr, "bind_index");
			FileManagementGUI.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			// The constructor and the single method are resolved by token; the allocating
			// constructor above depends on the first.
			FileManagementGUI.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr, 100668297);
			FileManagementGUI.__c__DisplayClass21_0.NativeMethodInfoPtr__rePopulateList_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr, 100668298);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileManagementGUI.__c__DisplayClass21_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Descriptor pointers for this nested class, assigned only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bind_filename;

		private static readonly IntPtr NativeFieldInfoPtr_bind_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__rePopulateList_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native enumerator returned by closeMenuAnd. Besides the usual state, current and
	/// owner fields it holds the fn delegate passed into that method.
	/// </summary>
	[ObfuscatedName("FileManagementGUI/<closeMenuAnd>d__32")]
	public sealed class _closeMenuAnd_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native enumerator; no native constructor runs.
		/// </summary>
		public _closeMenuAnd_d__32(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390960, XrefRangeEnd = 390962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boolean result; false means the enumeration has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Generic-interface Current of the native enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390962, XrefRangeEnd = 390967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current of the native enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Int field __1__state, accessed directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object reference field __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___2__current)));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning FileManagementGUI native object.
		/// </summary>
		public unsafe FileManagementGUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : new FileManagementGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action stored in the native enumerator; reading it wraps the stored delegate
		/// pointer, and writing replaces it through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action fn
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr_fn)));
				// Null when no delegate is stored, otherwise a new Action wrapper over the native
				// delegate.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate pointer with the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr_fn))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class through the outer class pointer, then initialises it before
		/// resolving its four fields and its methods.
		/// </summary>
		static _closeMenuAnd_d__32()
		{
			Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FileManagementGUI>.NativeClassPtr, "<closeMenuAnd>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr);
			FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, "<>1__state");
			FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, "<>2__current");
			FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, "<>4__this");
			// The fn field descriptor is resolved by name like the others, for the fn accessor
			// above.
			FileManagementGUI._closeMenuAnd_d__32.NativeFieldInfoPtr_fn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, "fn");
			// Method descriptors resolved by token.
			FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, 100668299);
			FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, 100668300);
			FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, 100668301);
			FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, 100668302);
			FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, 100668303);
			FileManagementGUI._closeMenuAnd_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr, 100668304);
		}

		/// <summary>
		/// Kept for older callers.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileManagementGUI._closeMenuAnd_d__32>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Descriptor pointers for this nested class, assigned only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_fn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
