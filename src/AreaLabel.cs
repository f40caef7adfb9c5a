/*
 * Wraps a native IL2CPP class so managed code can use it: each property and method forwards to the
 * IL2CPP runtime through class, field and method pointers that the static constructor resolves
 * once. Instance fields are read and written at runtime-reported offsets from the object's native
 * address. The static instance field goes through the runtime's static-field calls. Methods run
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. A wrapper
 * holds only a pointer, so separate wrappers can refer to the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class AreaLabel : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor; the property getters use this path for each object they return.
	/// </summary>
	public AreaLabel(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Converts the class pointer stored by the static constructor into a runtime type object, so
	/// it depends on that constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runtime field handle for topLine, resolved by name in the static constructor; each access
	/// asks the runtime for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topLine;

	public unsafe MixedTextBuilder topLine
	{
		get
		{
			// Reads the raw pointer stored at the object's native base address plus the field
			// offset, for example base 0x1000 plus offset 0x18 reads address 0x1018.
			var ret = *(IntPtr*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabel.NativeFieldInfoPtr_topLine));
			// A zero pointer means the native field is empty and maps to null; otherwise a fresh
			// wrapper is built on each read, so two reads give distinct managed objects for one
			// native object.
			return ret == IntPtr.Zero ? null : new MixedTextBuilder(ret);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write so the
			// collector records the new reference; passing null stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabel.NativeFieldInfoPtr_topLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bottomLine;

	public unsafe MixedTextBuilder bottomLine
	{
		get
		{
			var ret = *(IntPtr*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabel.NativeFieldInfoPtr_bottomLine));
			return ret == IntPtr.Zero ? null : new MixedTextBuilder(ret);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabel.NativeFieldInfoPtr_bottomLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	public static unsafe AreaLabel instance
	{
		get
		{
			IntPtr ret;
			// Static fields have no per-object address, so the runtime copies the current value
			// into the local pointer.
			IL2CPP.il2cpp_field_static_get_value(AreaLabel.NativeFieldInfoPtr_instance, &ret);
			return ret == IntPtr.Zero ? null : new AreaLabel(ret);
		}
		set
		{
			// Assigning null writes a zero pointer, after which the getter returns null.
			IL2CPP.il2cpp_field_static_set_value(AreaLabel.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	public unsafe Animator cachedAnimator
	{
		get
		{
			var ret = *(IntPtr*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabel.NativeFieldInfoPtr_cachedAnimator));
			return ret == IntPtr.Zero ? null : new Animator(ret);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(AreaLabel.NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_ShowLabel_Public_Static_Void_AreaData_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390221, RefRangeEnd = 390222, XrefRangeStart = 390204, XrefRangeEnd = 390221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void ShowLabel(AreaData area)
	{
		IntPtr exception = default(IntPtr);
		// The native invoke takes an array of argument pointers; one slot on the stack holds the
		// only argument, and a null area becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(area);
		// A zero target marks a static call; the returned pointer is unused because the method
		// returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabel.NativeMethodInfoPtr_ShowLabel_Public_Static_Void_AreaData_0, IntPtr.Zero, (void**)ptr, ref exception);
		// Turns a native exception reported through the out pointer into a managed throw, so
		// failures surface in the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CancelShowLabel_Public_Static_Void_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 390233, RefRangeEnd = 390237, XrefRangeStart = 390222, XrefRangeEnd = 390233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void CancelShowLabel()
	{
		IntPtr exception = default(IntPtr);
		// Passes null as the argument array because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabel.NativeMethodInfoPtr_CancelShowLabel_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_showLabel_Protected_Void_AreaData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390237, XrefRangeEnd = 390252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void showLabel(AreaData area)
	{
		// The converted pointer is discarded here and obtained again as the invoke target on the
		// next call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(area);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabel.NativeMethodInfoPtr_showLabel_Protected_Void_AreaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_cancelShowLabel_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390252, XrefRangeEnd = 390257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void cancelShowLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabel.NativeMethodInfoPtr_cancelShowLabel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390257, XrefRangeEnd = 390262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe AreaLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AreaLabel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AreaLabel()
	{
		// The class pointer must be found first, because every field and method lookup below uses
		// it.
		Il2CppClassPointerStore<AreaLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AreaLabel");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr);
		AreaLabel.NativeFieldInfoPtr_topLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, "topLine");
		AreaLabel.NativeFieldInfoPtr_bottomLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, "bottomLine");
		AreaLabel.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, "instance");
		AreaLabel.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, "cachedAnimator");
		// Methods are resolved by metadata token rather than by name, so each pointer matches one
		// exact native method.
		AreaLabel.NativeMethodInfoPtr_ShowLabel_Public_Static_Void_AreaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, 100668125);
		AreaLabel.NativeMethodInfoPtr_CancelShowLabel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, 100668126);
		AreaLabel.NativeMethodInfoPtr_showLabel_Protected_Void_AreaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, 100668127);
		AreaLabel.NativeMethodInfoPtr_cancelShowLabel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, 100668128);
		AreaLabel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, 100668129);
		AreaLabel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaLabel>.NativeClassPtr, 100668130);
	}
}
