/*
 * Exposes a native IL2CPP menu object to managed code through a thin proxy that holds only a
 * pointer to it. The static constructor runs first and resolves the native class, its field
 * handles by name and its method handles by metadata token. Instance properties read and write
 * native memory at runtime field offsets. Reference fields are stored through the GC write
 * barrier. Each method wrapper forwards to the native implementation with il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The nested class wraps the iterator object
 * that afterEnable returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The behaviour of this menu runs in native code. This class marshals field access and calls, so
/// the field handles must be resolved before any property or method is used.
/// </summary>
public class InputSequenceAssistanceMenu : GUIMode
{
	/// <summary>
	/// Field handles are set only in the static constructor. Each property turns its handle into a
	/// byte offset or a static-field read when it is called.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_inputCount;

	private static readonly nint NativeFieldInfoPtr_inputs;

	private static readonly nint NativeFieldInfoPtr_icons;

	private static readonly nint NativeFieldInfoPtr_backspaceTimer;

	private static readonly nint NativeFieldInfoPtr_kMaxInputCount;

	private static readonly nint NativeFieldInfoPtr_kBackspaceHoldDelay;

	private static readonly nint NativeFieldInfoPtr_kBackspaceRepeatDelay;

	private static readonly nint NativeFieldInfoPtr_gridRoot;

	private static readonly nint NativeFieldInfoPtr_arrowPrefab;

	private static readonly nint NativeFieldInfoPtr_kSFX_addInput;

	private static readonly nint NativeFieldInfoPtr_kSFX_backspace;

	private static readonly nint NativeFieldInfoPtr_QueuedInitialInput;

	/// <summary>
	/// Method handles are looked up by token, not by name. Each one is passed to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_clearBuffer_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_addInput_Protected_Void_DPAD_0;

	private static readonly nint NativeMethodInfoPtr_popInput_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_commitSequence_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from the native class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the int directly in native memory, with no range check. Any value set here
	/// is seen at once by the native methods that read the field.
	/// </summary>
	public unsafe int inputCount
	{
		get
		{
			// Adds the field offset to the object's base address. For example, with the object at
			// address p and an offset of 0x20, this reads the four bytes at p+0x20.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCount)) = value;
		}
	}

	/// <summary>
	/// A zero native pointer comes back as null. Otherwise a new wrapper is built on each read, so
	/// two reads yield distinct managed objects over the same native array.
	/// </summary>
	public unsafe Il2CppStructArray<DPAD> inputs
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs));
			if (num == 0)
			{
				return null;
			}
			return new Il2CppStructArray<DPAD>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a raw
			// write, so the native garbage collector sees the new reference. Passing null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as inputs: null when the native slot is zero, and a fresh wrapper on every
	/// non-null read.
	/// </summary>
	public unsafe Il2CppReferenceArray<RectTransform> icons
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
			if (num == 0)
			{
				return null;
			}
			return new Il2CppReferenceArray<RectTransform>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored in the instance's native memory at its field offset. The getter and setter give
	/// direct access with no clamping.
	/// </summary>
	public unsafe float backspaceTimer
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backspaceTimer));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backspaceTimer)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no object pointer: il2cpp_field_static_get_value copies the value
	/// into the local. The property has no setter.
	/// </summary>
	public static unsafe int kMaxInputCount
	{
		get
		{
			// The default value only serves as the buffer that the native call fills in.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxInputCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, fetched the same way as kMaxInputCount.
	/// </summary>
	public static unsafe float kBackspaceHoldDelay
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBackspaceHoldDelay, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, fetched through the same static-value copy into a local.
	/// </summary>
	public static unsafe float kBackspaceRepeatDelay
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBackspaceRepeatDelay, &result);
			return result;
		}
	}

	/// <summary>
	/// Object reference field. The getter wraps a non-zero pointer in a new RectTransform proxy,
	/// and the setter goes through the write barrier.
	/// </summary>
	public unsafe RectTransform gridRoot
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridRoot));
			if (num == 0)
			{
				return null;
			}
			return new RectTransform(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as gridRoot, on a separate native field.
	/// </summary>
	public unsafe RectTransform arrowPrefab
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowPrefab));
			if (num == 0)
			{
				return null;
			}
			return new RectTransform(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the numeric constants, this static string has a setter. Reads convert the native
	/// string pointer into a managed string.
	/// </summary>
	public static unsafe string kSFX_addInput
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSFX_addInput, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string, and that pointer is stored
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSFX_addInput, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string marshalling as kSFX_addInput, applied to its own static field.
	/// </summary>
	public static unsafe string kSFX_backspace
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSFX_backspace, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kSFX_backspace, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static DPAD value, copied out of the native static field into a
	/// default-initialised local.
	/// </summary>
	public static unsafe DPAD QueuedInitialInput
	{
		get
		{
			DPAD result = default(DPAD);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueuedInitialInput, &result);
			return result;
		}
	}

	/// <summary>
	/// Overrides the GUIMode property. The native method is resolved through the object's virtual
	/// table, so a native subclass override takes effect.
	/// </summary>
	public override unsafe bool pauseTime
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed. A native exception lands in exc, and the next line rethrows
			// it before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool, so the value is unboxed and read from the box's
			// data.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Non-virtual call: the fixed method handle is invoked on this object and any native exception
	/// is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392322, XrefRangeEnd = 392328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like pauseTime. When the native side returns a zero pointer, null is
	/// returned and no enumerator wrapper is built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392328, XrefRangeEnd = 392332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator afterEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr == 0)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Forwards straight to the native Update with no arguments; the frame logic lives on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392332, XrefRangeEnd = 392384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plain forwarding wrapper; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 392389, RefRangeEnd = 392390, XrefRangeStart = 392384, XrefRangeEnd = 392389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void clearBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearBuffer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plain forwarding wrapper; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 392423, RefRangeEnd = 392424, XrefRangeStart = 392412, XrefRangeEnd = 392423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void popInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_popInput_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Plain forwarding wrapper; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392424, XrefRangeEnd = 392442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void commitSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_commitSequence_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, and chaining to the
	/// pointer constructor binds this proxy to it before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392442, XrefRangeEnd = 392452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputSequenceAssistanceMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr))
	{
		// Runs the native constructor on the fresh allocation; without this call the object would
		// skip its own initialisation.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every handle used by the properties and methods
	/// above is assigned here.
	/// </summary>
	static InputSequenceAssistanceMenu()
	{
		// The class is looked up by assembly, namespace and name; the namespace here is empty.
		Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputSequenceAssistanceMenu");
		// Runs the native class initialiser, so the static fields read above hold their
		// initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr);
		// Field handles are found by their native names, which must match exactly.
		NativeFieldInfoPtr_inputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "inputCount");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "icons");
		NativeFieldInfoPtr_backspaceTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "backspaceTimer");
		NativeFieldInfoPtr_kMaxInputCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "kMaxInputCount");
		NativeFieldInfoPtr_kBackspaceHoldDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "kBackspaceHoldDelay");
		NativeFieldInfoPtr_kBackspaceRepeatDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "kBackspaceRepeatDelay");
		NativeFieldInfoPtr_gridRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "gridRoot");
		NativeFieldInfoPtr_arrowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "arrowPrefab");
		NativeFieldInfoPtr_kSFX_addInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "kSFX_addInput");
		NativeFieldInfoPtr_kSFX_backspace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "kSFX_backspace");
		NativeFieldInfoPtr_QueuedInitialInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "QueuedInitialInput");
		// Method handles are found by metadata token within the class just resolved.
		NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668451);
		NativeMethodInfoPtr_close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668452);
		NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668453);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668454);
		NativeMethodInfoPtr_clearBuffer_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668455);
		NativeMethodInfoPtr_addInput_Protected_Void_DPAD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668456);
		NativeMethodInfoPtr_popInput_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668457);
		NativeMethodInfoPtr_commitSequence_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, 100668459);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The property getters use
	/// this path to return wrappers.
	/// </summary>
	public InputSequenceAssistanceMenu(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native iterator behind afterEnable. It exposes the iterator's state fields and
	/// forwards MoveNext, Current, Reset and Dispose to native code.
	/// </summary>
	[ObfuscatedName("InputSequenceAssistanceMenu/<afterEnable>d__15")]
	public sealed class _afterEnable_d__15 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr));

		/// <summary>
		/// Int that the native MoveNext reads and updates to know where to resume. Writing it from
		/// managed code changes where iteration continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently produced by the iterator. It is null when the native slot is zero,
		/// and the setter goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The menu the iterator belongs to, returned as a new InputSequenceAssistanceMenu proxy
		/// through the pointer constructor.
		/// </summary>
		public unsafe InputSequenceAssistanceMenu __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return new InputSequenceAssistanceMenu(num);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation with no arguments.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. The invoke returns a boxed bool, which is unboxed
		/// to report whether another value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392308, XrefRangeEnd = 392317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the generic interface's Current getter, which has its own method handle, separate
		/// from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392317, XrefRangeEnd = 392322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic Current getter. A zero result becomes null rather than a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == 0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Resolves this nested type and its handles on first use.
		/// </summary>
		static _afterEnable_d__15()
		{
			// The nested type is looked up inside the outer class's native class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSequenceAssistanceMenu>.NativeClassPtr, "<afterEnable>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr);
			// These are the native field names, which are not valid C# identifiers; the property
			// names above map them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, 100668461);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, 100668462);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, 100668463);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, 100668464);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, 100668465);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSequenceAssistanceMenu._afterEnable_d__15>.NativeClassPtr, 100668466);
		}

		/// <summary>
		/// Wraps an existing native iterator object, as afterEnable does with the pointer it
		/// receives.
		/// </summary>
		public _afterEnable_d__15(nint pointer)
			: base(pointer)
		{
		}
	}
}
