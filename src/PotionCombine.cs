/*
 * Exposes a native PotionCombine GUI mode object, which lives in the IL2CPP runtime, to managed
 * code. Each property and method becomes either a runtime invoke or a direct memory read or write
 * on the wrapped native object. The static constructor resolves the native class, its field
 * handles and its method handles once, and every other member depends on those cached handles.
 * Calls go through il2cpp_runtime_invoke with an exception slot that is checked right after.
 * Object results are rewrapped in new managed wrappers, and a zero pointer becomes null. The
 * nested class wraps a native enumerator object and exposes its stepping methods and its stored
 * fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// All state read or written by this class lives in the native object at its pointer. Two wrappers
/// around the same pointer therefore see the same data.
/// </summary>
public class PotionCombine : GUIMode
{
	/// <summary>
	/// These field handles are resolved by name in the static constructor. Each property turns its
	/// handle into a byte offset on every access; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_fragmentItem;

	private static readonly IntPtr NativeFieldInfoPtr_wholeItem;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor. For virtual
	/// members the handle is only the starting point for per-object dispatch; the other handles are
	/// invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_test_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool pauseTime
	{
		[CallerCount(6)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The handle is first resolved against the runtime class of this object, so an
			// override in a native subclass runs instead of this class's body. The call passes no
			// arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PotionCombine.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The native call reports a thrown exception through exc instead of unwinding. This
			// line rethrows it on the managed side, so the unbox below runs only when the call
			// completed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Runtime invoke returns value-type results boxed. Unboxing yields a pointer to the
			// raw bool inside the box, and that pointer is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395822, XrefRangeEnd = 395828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Show()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so IntPtr.Zero goes in the object slot and the handle is invoked
		// directly with no virtual lookup. The returned pointer is ignored because the method
		// returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionCombine.NativeMethodInfoPtr_Show_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395828, XrefRangeEnd = 395833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void guiModeSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as pauseTime. There is no result to unwrap, so only the
		// exception check follows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PotionCombine.NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395833, XrefRangeEnd = 395837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator afterEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PotionCombine.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null, not to a wrapper around a null pointer.
		if (intPtr == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Otherwise each call builds a new managed wrapper around the returned native
			// enumerator.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void test()
	{
		IntPtr exc = default(IntPtr);
		// Unlike the virtual members, test invokes its handle directly on this object, so an
		// override in a subclass is not picked up.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionCombine.NativeMethodInfoPtr_test_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395837, XrefRangeEnd = 395841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotionCombine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionCombine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used, and every other member relies on the handles set
	/// here. The class pointer is set first because every later lookup takes it as input.
	/// </summary>
	static PotionCombine()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. The pointer
		// goes into the shared per-type store, which the constructor, Il2CppType and the nested
		// class's lookup all read.
		Il2CppClassPointerStore<PotionCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotionCombine");
		// Class initialisation is requested before any field or method lookup and before any
		// instance is made. This ensures native static state such as instance exists when it is
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr);
		// Fields are matched by native name, so each string must equal the native field's name
		// whatever the managed property is called.
		PotionCombine.NativeFieldInfoPtr_animationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, "animationDuration");
		PotionCombine.NativeFieldInfoPtr_fragmentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, "fragmentItem");
		PotionCombine.NativeFieldInfoPtr_wholeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, "wholeItem");
		PotionCombine.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, "instance");
		PotionCombine.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, "cachedAnimator");
		// Methods are matched by token, not by name, so each number must match the native assembly
		// that is loaded.
		PotionCombine.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, 100668751);
		PotionCombine.NativeMethodInfoPtr_Show_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, 100668752);
		PotionCombine.NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, 100668753);
		PotionCombine.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, 100668754);
		PotionCombine.NativeMethodInfoPtr_test_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, 100668755);
		PotionCombine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, 100668756);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor. Getters in this file use it to rewrap the pointers they read.
	/// </summary>
	public PotionCombine(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored class pointer to its runtime type object. The attribute points
			// callers to Il2CppType.Of instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr));
		}
	}

	public unsafe float animationDuration
	{
		get
		{
			// A value-type field is read straight from memory at the object base plus the field
			// offset. There is no runtime call and no barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine.NativeFieldInfoPtr_animationDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine.NativeFieldInfoPtr_animationDuration)) = value;
		}
	}

	public unsafe Item fragmentItem
	{
		get
		{
			// The stored reference is read as a raw pointer, and zero means the native field holds
			// null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine.NativeFieldInfoPtr_fragmentItem));
			Item result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Item wrapper, so two reads compared by reference differ
				// even when they point to the same native item.
				result = new Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier call instead of a plain memory
			// write, so the collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine.NativeFieldInfoPtr_fragmentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same layout and rules as fragmentItem, using its own field handle.
	/// </summary>
	public unsafe Item wholeItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine.NativeFieldInfoPtr_wholeItem));
			Item result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine.NativeFieldInfoPtr_wholeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a static field, so it is read and written through the runtime's static-value calls
	/// rather than at an offset from an instance.
	/// </summary>
	public unsafe static PotionCombine instance
	{
		get
		{
			IntPtr zero;
			// The runtime copies the field's pointer-sized value into the local, and a zero value
			// becomes null below.
			IL2CPP.il2cpp_field_static_get_value(PotionCombine.NativeFieldInfoPtr_instance, (void*)(&zero));
			IntPtr intPtr = zero;
			PotionCombine result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PotionCombine(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value into the static field, with no per-instance
			// offset involved.
			IL2CPP.il2cpp_field_static_set_value(PotionCombine.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as fragmentItem but wraps the pointer in an Animator; a zero
	/// pointer gives null.
	/// </summary>
	public unsafe Animator cachedAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine.NativeFieldInfoPtr_cachedAnimator));
			Animator result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine.NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native enumerator object whose class is looked up as a nested type of PotionCombine.
	/// MoveNext steps it, the two Current properties read what it last produced, and the fields
	/// below expose its saved state directly.
	/// </summary>
	[ObfuscatedName("PotionCombine/<afterEnable>d__9")]
	public sealed class _afterEnable_d__9 : Il2CppSystem.Object
	{
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			// Invoked directly on this object with no virtual lookup, like every method of this
			// class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395812, XrefRangeEnd = 395817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the native enumerator by one step. The bool is unboxed as in pauseTime, and
			// true means a new Current value is available.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Reads through the generic interface's Current handle. The sibling property below
				// uses the non-generic handle, and both turn a zero result into null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395817, XrefRangeEnd = 395822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native Reset on this object. Any native exception is rethrown by the next
			// line, as with every call here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// These handles are resolved in this class's static constructor. The properties below read
		/// and write the native fields in place, so a write changes the very object that the next
		/// MoveNext works on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		static _afterEnable_d__9()
		{
			// Finds the class as a nested type of the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PotionCombine>.NativeClassPtr, "<afterEnable>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr);
			PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, "<>1__state");
			PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, "<>2__current");
			PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, "<>4__this");
			PotionCombine._afterEnable_d__9.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, "<f>5__2");
			// Uses the same token-based lookup as the outer class; each number must match the
			// loaded native assembly.
			PotionCombine._afterEnable_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, 100668757);
			PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, 100668758);
			PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, 100668759);
			PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, 100668760);
			PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, 100668761);
			PotionCombine._afterEnable_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr, 100668762);
		}

		/// <summary>
		/// Rewraps an existing native enumerator pointer; no native constructor runs.
		/// </summary>
		public _afterEnable_d__9(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PotionCombine._afterEnable_d__9>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int field, read and written in place at its offset with no runtime call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. Reads turn zero into null, and writes use the GC write barrier like
		/// the outer class's reference properties.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a PotionCombine reference, and each read builds a new wrapper over the stored
		/// pointer. Writes go through the GC write barrier.
		/// </summary>
		public unsafe PotionCombine __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___4__this));
				PotionCombine result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PotionCombine(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine._afterEnable_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field, read and written in place like animationDuration.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine._afterEnable_d__9.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PotionCombine._afterEnable_d__9.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}
	}
}
