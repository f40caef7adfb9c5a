/*
 * Wraps a native IL2CPP object of class OptionsGUIMultiSelect from Assembly-CSharp.dll so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class pointer, initializes the class, and looks up field handles by name and method
 * handles by metadata token. Every property and method uses those handles. Field properties
 * compute the field address as object pointer plus field offset and access that memory directly;
 * reference fields are stored through the GC write barrier. Method wrappers forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed one, and the nested
 * MultiSelectAction wraps a native delegate that Action<int> converts into.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.UI;

/// <summary>
/// Extends the OptionsGUIButton wrapper; the IntPtr constructor hands the native pointer to that
/// base, so both classes share one native object.
/// </summary>
public class OptionsGUIMultiSelect : OptionsGUIButton
{
	/// <summary>
	/// Field handles are set once by the static constructor, which C# runs before any instance or
	/// static member is used, so the accessors below never see an unresolved handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftArrow;

	private static readonly IntPtr NativeFieldInfoPtr_rightArrow;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_selectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_wrap;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	private static readonly IntPtr NativeFieldInfoPtr_sfx_changeValue;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; each wrapper method passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ArrayOf_Int32_MultiSelectAction_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimator_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Increment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decrement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type object for reflection-style
			// lookups.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr));
		}
	}

	public unsafe Image leftArrow
	{
		get
		{
			// The field lives at the object's native address plus the offset the runtime reports
			// for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_leftArrow)));
			// Reads the raw native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result;
			// A zero pointer means the field is unset, so null is returned instead of a wrapper
			// around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is created on every read, so two reads give two distinct
				// wrapper objects over the same native Image.
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through the write barrier so the IL2CPP
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_leftArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as leftArrow, using the rightArrow field handle.
	/// </summary>
	public unsafe Image rightArrow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_rightArrow)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_rightArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray options
	{
		get
		{
			// The options field holds a native string array; non-null values are wrapped in
			// Il2CppStringArray.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_options)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int selectedIndex
	{
		get
		{
			// A plain int with no references, so it is read and written directly without a write
			// barrier. Nothing here checks it against the options length, so any int can be
			// stored.
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_selectedIndex))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_selectedIndex)))) = value;
		}
	}

	public unsafe bool wrap
	{
		get
		{
			// Read and written as a raw bool in place, like selectedIndex.
			return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_wrap))));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_wrap)))) = value;
		}
	}

	public unsafe OptionsGUIMultiSelect.MultiSelectAction action
	{
		get
		{
			// The action field holds a native delegate. A zero pointer gives null, and anything
			// else gets a new MultiSelectAction wrapper.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_action)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			OptionsGUIMultiSelect.MultiSelectAction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new OptionsGUIMultiSelect.MultiSelectAction(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EventReference sfx_changeValue
	{
		get
		{
			// EventReference is a struct, so the getter copies it out of the field and the setter
			// overwrites the field's bytes in place, with no write barrier.
			return *(EventReference*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_sfx_changeValue))));
		}
		set
		{
			*(EventReference*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsGUIMultiSelect.NativeFieldInfoPtr_sfx_changeValue)))) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 395085, RefRangeEnd = 395088, XrefRangeStart = 395078, XrefRangeEnd = 395085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAnimator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument pointer is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(OptionsGUIMultiSelect.NativeMethodInfoPtr_UpdateAnimator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native call reported an exception through the out pointer, it is rethrown here as
		// a managed exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395100, XrefRangeEnd = 395101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Increment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native Increment with no arguments; any change to the selection happens
		// on the native side.
		IL2CPP.il2cpp_runtime_invoke(OptionsGUIMultiSelect.NativeMethodInfoPtr_Increment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395101, XrefRangeEnd = 395103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Decrement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native Decrement with no arguments, following the same invoke-then-raise
		// sequence as Increment.
		IL2CPP.il2cpp_runtime_invoke(OptionsGUIMultiSelect.NativeMethodInfoPtr_Decrement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395103, XrefRangeEnd = 395123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Forwards to the native Update, which the engine can also call on its own.
		IL2CPP.il2cpp_runtime_invoke(OptionsGUIMultiSelect.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe OptionsGUIMultiSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OptionsGUIMultiSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static OptionsGUIMultiSelect()
	{
		// The class pointer must be resolved before anything else, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsGUIMultiSelect");
		// Runs the native class initialization so the class is ready before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr);
		// Fields are found by name, so a name that does not match the native class leaves its
		// accessor with an invalid handle.
		OptionsGUIMultiSelect.NativeFieldInfoPtr_leftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, "leftArrow");
		OptionsGUIMultiSelect.NativeFieldInfoPtr_rightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, "rightArrow");
		OptionsGUIMultiSelect.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, "options");
		OptionsGUIMultiSelect.NativeFieldInfoPtr_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, "selectedIndex");
		OptionsGUIMultiSelect.NativeFieldInfoPtr_wrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, "wrap");
		OptionsGUIMultiSelect.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, "action");
		OptionsGUIMultiSelect.NativeFieldInfoPtr_sfx_changeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, "sfx_changeValue");
		// Methods are found by metadata token rather than by name.
		OptionsGUIMultiSelect.NativeMethodInfoPtr_Init_Public_Void_ArrayOf_Int32_MultiSelectAction_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, 100668676);
		OptionsGUIMultiSelect.NativeMethodInfoPtr_UpdateAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, 100668677);
		OptionsGUIMultiSelect.NativeMethodInfoPtr_SelectIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, 100668678);
		OptionsGUIMultiSelect.NativeMethodInfoPtr_Increment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, 100668679);
		OptionsGUIMultiSelect.NativeMethodInfoPtr_Decrement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, 100668680);
		OptionsGUIMultiSelect.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, 100668681);
		OptionsGUIMultiSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, 100668682);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; used by property
	/// getters and by the allocating constructor.
	/// </summary>
	public OptionsGUIMultiSelect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed wrapper for a native delegate type nested inside OptionsGUIMultiSelect, used as the
	/// type of the action field.
	/// </summary>
	public sealed class MultiSelectAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OptionsGUIMultiSelect.MultiSelectAction>.NativeClassPtr));
			}
		}

		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, the native pointer of result, as the
			// argument array that il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			// The wrapper's own native pointer is passed as the instance the EndInvoke call runs
			// on, and any native exception is raised afterwards.
			IL2CPP.il2cpp_runtime_invoke(OptionsGUIMultiSelect.MultiSelectAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MultiSelectAction()
		{
			// The nested type is looked up by name inside the outer class pointer, so the outer
			// class must already be resolved.
			Il2CppClassPointerStore<OptionsGUIMultiSelect.MultiSelectAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OptionsGUIMultiSelect>.NativeClassPtr, "MultiSelectAction");
			OptionsGUIMultiSelect.MultiSelectAction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect.MultiSelectAction>.NativeClassPtr, 100668683);
			OptionsGUIMultiSelect.MultiSelectAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect.MultiSelectAction>.NativeClassPtr, 100668684);
			OptionsGUIMultiSelect.MultiSelectAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect.MultiSelectAction>.NativeClassPtr, 100668685);
			OptionsGUIMultiSelect.MultiSelectAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsGUIMultiSelect.MultiSelectAction>.NativeClassPtr, 100668686);
		}

		public MultiSelectAction(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator OptionsGUIMultiSelect.MultiSelectAction(Action<int> a)
		{
			// Lets a managed Action<int> be assigned where a MultiSelectAction is expected by
			// converting it into a native delegate.
			return DelegateSupport.ConvertDelegate<OptionsGUIMultiSelect.MultiSelectAction>(a);
		}

		public static OptionsGUIMultiSelect.MultiSelectAction operator +(OptionsGUIMultiSelect.MultiSelectAction a, OptionsGUIMultiSelect.MultiSelectAction b)
		{
			// Combine joins both invocation lists, and the result is cast back to this delegate
			// type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OptionsGUIMultiSelect.MultiSelectAction>();
		}

		public static OptionsGUIMultiSelect.MultiSelectAction operator -(OptionsGUIMultiSelect.MultiSelectAction a, OptionsGUIMultiSelect.MultiSelectAction b)
		{
			// Remove can return null, for example when the only handler is removed from itself, so
			// the cast is done only on a non-null result.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			OptionsGUIMultiSelect.MultiSelectAction result;
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<OptionsGUIMultiSelect.MultiSelectAction>();
			}
			return result;
		}
	}
}
