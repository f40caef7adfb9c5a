/*
 * Wraps a native runtime class so managed code can reach its fields and methods. Static
 * constructors resolve the class, its nested types, and handles for fields (by name) and methods
 * (by metadata token) once per type. Instance methods pass these handles to il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. Field properties skip invocation and read or
 * write object memory directly at the field offset. Two nested wrappers cover "<>c", which holds a
 * shared instance and a cached Action, and "<sequence>d__3", which exposes MoveNext, Reset,
 * Current and its stored fields.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Action = Il2CppSystem.Action;
using Object = Il2CppSystem.Object;

/// <summary>
/// Each instance is a thin handle over a native object pointer; all state lives in the native
/// object, not in this wrapper.
/// </summary>
public class ReturnToCampfireTrigger : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c": two static fields read and written through the
	/// runtime's static-field API, plus a parameterless method, _sequence_b__3_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ReturnToCampfireTrigger/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Field and method handles like this one are filled in by the static constructor, so
		/// members below depend on it having run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__sequence_b__3_0_Internal_Void_0;

		public static unsafe __c __9 
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Each read builds a new wrapper over the same native pointer, so two reads give
				// different managed objects; compare the underlying pointers rather than
				// references. A zero pointer becomes null.
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			set
			{
				// Stores the native object pointer behind value into the static slot; the managed
				// wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Action __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				// Like __9, a zero slot reads as null and any other value gets a fresh Action
				// wrapper on every read.
				return (value != IntPtr.Zero) ? new Action(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chaining to this(pointer) first allocates the native object and binds the wrapper to it;
		/// only then is the native constructor run on that object.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// The native call writes any thrown exception into intPtr; the return pointer is
			// unused because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			// Throws a managed exception if the native call reported one, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385922, XrefRangeEnd = 385926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _sequence_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__sequence_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the nested class is looked up through the outer class pointer, so that
		/// pointer must already be set, and this class's pointer must be set before any field or
		/// method lookup.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr, "<>c");
			// Initializes the native class so its static fields hold their values before __9 or
			// __9__3_0 are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667759);
			NativeMethodInfoPtr__sequence_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667760);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// getters in this file use this form.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
	}

	/// <summary>
	/// Mirrors "&lt;sequence&gt;d__3", a native enumerator-shaped object with a state integer, a
	/// current object, a back reference to the trigger and a float named &lt;i&gt;5__2.
	/// </summary>
	[ObfuscatedName("ReturnToCampfireTrigger/<sequence>d__3")]
	public sealed class _sequence_d__3 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose; no managed state is touched.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object by one step. The native method returns its bool boxed, so the
		/// result is unboxed before it is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385926, XrefRangeEnd = 385960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, and the first byte is
			// read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current; a zero result gives null and
		/// a nonzero one a new Object wrapper.
		/// </summary>
		public unsafe Object mb
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385960, XrefRangeEnd = 385965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like mb, but calls the native non-generic IEnumerator.Current method, a separate method
		/// handle.
		/// </summary>
		public unsafe Object mc
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Resolves four fields by name and six methods by token. The constructor handle taking an
		/// Int32 is resolved but no member in this file uses it.
		/// </summary>
		static _sequence_d__3()
		{
			Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr, "<sequence>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, 100667761);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, 100667762);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, 100667763);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, 100667764);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, 100667765);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr, 100667766);
		}

		public _sequence_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_sequence_d__3>.NativeClassPtr));

		/// <summary>
		/// Read and written in place at the field's offset inside the native object, with no
		/// runtime call. The offset is looked up again on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Example: for an object at address A and a field offset of 16, the getter reads
				// four bytes at A + 16 as an int.
				return *(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the setter goes through il2cpp_gc_wbarrier_set_field; a plain
		/// pointer write would skip the garbage collector's write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer reads as null; otherwise a new Object wrapper is made on each
				// read.
				return (value != IntPtr.Zero) ? new Object(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The back reference to the owning trigger, wrapped on each read as a new
		/// ReturnToCampfireTrigger over the stored pointer.
		/// </summary>
		public unsafe ReturnToCampfireTrigger __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != IntPtr.Zero) ? new ReturnToCampfireTrigger(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored at its offset and read or written in place.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the trigger's two instance fields and three methods, all set in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_running;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_sequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The single Collider argument is passed to il2cpp_runtime_invoke as a one-slot array of
	/// argument pointers. A reference-type argument goes in as its object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385965, XrefRangeEnd = 385977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385977, XrefRangeEnd = 385981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator sequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (value != IntPtr.Zero) ? new IEnumerator(value) : null;
	}

	/// <summary>
	/// Allocates a new native instance through this(pointer), then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe ReturnToCampfireTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by name with an empty namespace in Assembly-CSharp.dll. It must run before
	/// the nested types' static constructors, which read this class pointer.
	/// </summary>
	static ReturnToCampfireTrigger()
	{
		Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReturnToCampfireTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_transitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr, "transitionDuration");
		NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr, "running");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr, 100667755);
		NativeMethodInfoPtr_sequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr, 100667756);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr, 100667757);
	}

	public ReturnToCampfireTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReturnToCampfireTrigger>.NativeClassPtr));

	/// <summary>
	/// Read and written as a float directly at the field offset.
	/// </summary>
	public unsafe float transitionDuration
	{
		get
		{
			return *(float*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDuration));
		}
		set
		{
			*(float*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionDuration)) = value;
		}
	}

	/// <summary>
	/// The native field is stored as one byte. Any nonzero byte reads as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool running
	{
		get
		{
			return *(byte*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) != 0;
		}
		set
		{
			*(byte*)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
