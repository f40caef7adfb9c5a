/*
 * Exposes a native IL2CPP bone item class and two of its nested iterator classes to managed code,
 * forwarding method calls into the native runtime. Each static constructor looks up its class
 * pointer, initializes that class, then stores field handles found by name and method handles
 * found by token in static readonly fields. The methods and properties below depend on those
 * handles being set first. Methods pass a stored handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Properties read or
 * write the native object's memory directly, at the offset the runtime reports for each field.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using InControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declares no instance fields. All state is read from and written to the native object, so two
/// wrappers built on the same pointer see the same data.
/// </summary>
public class BoneItemBehaviour : SpecificItemBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters below
	/// use it to turn a non-zero pointer into a wrapper, and the parameterless constructor uses it
	/// after allocation.
	/// </summary>
	public BoneItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native confirmBoneUseCallback on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356818, XrefRangeEnd = 356823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void confirmBoneUseCallback()
	{
		// Kept only for its non-null check of this wrapper. The result is discarded, and the same
		// conversion is repeated in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* parameters = null;
		// il2cpp_runtime_invoke does not throw on a native exception; it stores the exception
		// pointer in exception.
		IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour.NativeMethodInfoPtr_confirmBoneUseCallback_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		// Rethrows a non-zero native exception as a managed one. Without this call, a failure
		// inside native code would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native useBoneCoroutine and returns its result wrapped as an Il2CppSystem
	/// IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356823, XrefRangeEnd = 356827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator useBoneCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour.NativeMethodInfoPtr_useBoneCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a wrapper around address zero, so callers must
		// check for null before driving the iterator.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Resolves the native class and each handle once, before the type is first used. Order
	/// matters: the class pointer must be stored and the class initialized before GetIl2CppField
	/// and GetIl2CppMethodByToken can look anything up in it.
	/// </summary>
	static BoneItemBehaviour()
	{
		// Looks the class up by assembly file and class name. The pointer is stored where every
		// generic helper keyed on BoneItemBehaviour reads it.
		Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoneItemBehaviour");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr);
		// Field handles are found by name. confirmationPromptLine later turns this handle into a
		// byte offset on every access.
		BoneItemBehaviour.NativeFieldInfoPtr_confirmationPromptLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr, "confirmationPromptLine");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method in the loaded assembly.
		BoneItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr, 100664634);
		BoneItemBehaviour.NativeMethodInfoPtr_confirmBoneUseCallback_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr, 100664635);
		BoneItemBehaviour.NativeMethodInfoPtr_useBoneCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr, 100664636);
		BoneItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr, 100664637);
	}

	/// <summary>
	/// Turns the stored class pointer into an Il2CppSystem.Type through the class's native type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place, so no value is cached on the managed side.
	/// </summary>
	public unsafe LanguageLine confirmationPromptLine
	{
		get
		{
			// The field address is the object address plus the field offset. For example, an
			// object at address A with offset 24 has this field at A + 24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour.NativeFieldInfoPtr_confirmationPromptLine));
			// The field itself holds a pointer to the LanguageLine object, and that pointer is
			// read here.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero field yields null. Otherwise a new wrapper is built on every read, so two
			// reads give different wrapper instances for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new LanguageLine(intPtr2);
		}
		set
		{
			// this goes through the NotNull conversion, while value uses Il2CppObjectBaseToPtr, so
			// a null value can be stored into the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour.NativeFieldInfoPtr_confirmationPromptLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object in two steps. il2cpp_object_new only allocates it, so the native
	/// constructor is then run explicitly through runtime_invoke. Without the invoke, the object
	/// would keep default field values.
	/// </summary>
	[CallerCount(4)]
	public unsafe BoneItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Holds a field handle, not an offset. The offset is fetched from this handle on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_confirmationPromptLine;

	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	/// <summary>
	/// Each method handle below is filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_confirmBoneUseCallback_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_useBoneCoroutine_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type named &lt;useBoneCoroutine&gt;d__3. Its iterator members
	/// forward to native MoveNext, Current, Reset and Dispose, and its fields are exposed as
	/// properties over native memory.
	/// </summary>
	[ObfuscatedName("BoneItemBehaviour/<useBoneCoroutine>d__3")]
	public sealed class _useBoneCoroutine_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native IDisposable.Dispose of the iterator object, using the same
		/// invoke-and-rethrow pattern as the outer class.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356796, XrefRangeEnd = 356809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed. Unboxing gives a pointer to the value, which is
			// then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic interface. This getter and
		/// System_Collections_IEnumerator_Current each invoke their own native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns a plain Il2CppSystem.Object wrapper that carries no knowledge of the
				// value's actual native type, or null for a zero pointer.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Reset on this iterator object. Any native
		/// exception it raises is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356809, XrefRangeEnd = 356814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic interface. The null handling is the same as the generic
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Finds this class nested inside the outer class pointer, so
		/// Il2CppClassPointerStore&lt;BoneItemBehaviour&gt; must already hold a resolved pointer
		/// when this runs.
		/// </summary>
		static _useBoneCoroutine_d__3()
		{
			Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr, "<useBoneCoroutine>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr);
			// Field names are the native names, angle brackets included, and must match exactly
			// for the lookup to find them.
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, "<>1__state");
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, "<>2__current");
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, "<f>5__2");
			// Every handle in this class is stored separately from the outer class's handles, even
			// where the member names match.
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, 100664644);
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, 100664645);
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, 100664646);
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, 100664647);
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, 100664648);
			BoneItemBehaviour._useBoneCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr, 100664649);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without constructing anything native.
		/// </summary>
		public _useBoneCoroutine_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same conversion as the outer Il2CppType, using this nested class's stored pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoneItemBehaviour._useBoneCoroutine_d__3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native int field directly, with no write barrier, because an int
		/// holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the setter uses the GC write barrier, and the getter turns zero
		/// into null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field accessed in place through its offset. Like the state field, it needs no
		/// write barrier.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._useBoneCoroutine_d__3.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles resolved by name in this class's static constructor. They are turned into
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		/// <summary>
		/// Method handles resolved by token in this class's static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps the native nested type named &lt;onActionButtonDown&gt;d__1. It has the same members
	/// as the useBoneCoroutine iterator, but a __4__this reference field in place of the float
	/// field.
	/// </summary>
	[ObfuscatedName("BoneItemBehaviour/<onActionButtonDown>d__1")]
	public sealed class _onActionButtonDown_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native IDisposable.Dispose on this iterator object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step and returns the unboxed bool the native MoveNext
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356782, XrefRangeEnd = 356791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is unboxed to a pointer and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic-interface Current. A zero native result yields null instead of a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native non-generic Reset on this iterator object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356791, XrefRangeEnd = 356796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, backed by a native getter separate from the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Depends on the outer class pointer already being resolved, because the nested type is
		/// looked up inside it.
		/// </summary>
		static _onActionButtonDown_d__1()
		{
			Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoneItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr);
			BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, "<>1__state");
			BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, "<>2__current");
			// Resolves the <>4__this field, which the __4__this property below reads and writes as
			// a BoneItemBehaviour reference.
			BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, "<>4__this");
			BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, 100664638);
			BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, 100664639);
			BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, 100664640);
			BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, 100664641);
			BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, 100664642);
			BoneItemBehaviour._onActionButtonDown_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr, 100664643);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer. No native constructor runs.
		/// </summary>
		public _onActionButtonDown_d__1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoneItemBehaviour._onActionButtonDown_d__1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int state is stored in place without a write barrier, since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter maps zero to null, and the setter stores through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the pointer held in the native field and wraps it as a BoneItemBehaviour. Zero
		/// yields null, and each read builds a new wrapper.
		/// </summary>
		public unsafe BoneItemBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new BoneItemBehaviour(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores value's native pointer through the GC write barrier, so the collector
				// tracks the reference to the outer object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoneItemBehaviour._onActionButtonDown_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for this class, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this class, filled once by its static constructor from their tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
