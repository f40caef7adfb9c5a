/*
 * Exposes a native Il2Cpp MonoBehaviour and its coroutine state object to managed code by
 * forwarding method calls and field accesses to the Il2Cpp runtime. The static constructors
 * resolve the class, field and method pointers once. Each wrapper method then passes one of those
 * method pointers and the object's native pointer to il2cpp_runtime_invoke, and rethrows any
 * native exception. Properties read and write fields directly in native memory, at offsets looked
 * up through the stored field pointers. sequence hands back the native enumerator, and the nested
 * class exposes that enumerator's state, current value and owner in the same way.
 */
using UnhollowerRuntimeLib;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native AlertEffect object. Every member reaches the native object through
/// the pointer held by the base wrapper, so a wrapper is only usable while that pointer refers to a
/// live native object.
/// </summary>
public class AlertEffect : MonoBehaviour
{
	/// <summary>
	/// Runs the native StartSequence on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351262, RefRangeEnd = 351263, XrefRangeStart = 351256, XrefRangeEnd = 351262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSequence()
	{
		// The NotNull conversion runs before the invoke, so a wrapper with no native object is
		// rejected here rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer and stays zero when the call succeeds.
		IntPtr a = default(IntPtr);
		// Null argument array, because the native method takes no parameters.
		void* b = null;
		// The returned pointer is not used, because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlertEffect.NativeMethodInfoPtr_StartSequence_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
		// A non-zero exception pointer is turned into a thrown managed exception here, so callers
		// see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Calls the native sequence method and wraps the enumerator it returns. Because
	/// Il2CppSystem.Collections is imported, IEnumerator resolves to that runtime's enumerator
	/// type, not to System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351263, XrefRangeEnd = 351267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator sequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a = default(IntPtr);
		void* b = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlertEffect.NativeMethodInfoPtr_sequence_Protected_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		IntPtr handle = intPtr;
		IEnumerator result;
		// A zero handle means the native method returned null, so callers must null-check the
		// result.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the existing native enumerator without copying it. Its MoveNext and Current
			// calls reach the native coroutine state object.
			result = new IEnumerator(handle);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native LateUpdate using the same invoke-and-rethrow pattern as
	/// StartSequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351267, XrefRangeEnd = 351275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr a = default(IntPtr);
		void* b = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlertEffect.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Allocates a fresh native AlertEffect through il2cpp_object_new, binds this wrapper to it,
	/// and then runs the native parameterless constructor. The allocation must come first, because
	/// the constructor is invoked on the pointer it yields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351275, XrefRangeEnd = 351276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlertEffect() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr))
	{
		IntPtr a = default(IntPtr);
		void* b = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlertEffect.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Fills every static pointer the wrappers depend on. The class pointer must be resolved and
	/// initialised before the field and method lookups, because each lookup takes it as input.
	/// </summary>
	static AlertEffect()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<AlertEffect>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlertEffect");
		// Runs the native class initialiser before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr);
		// Field infos are found by field name. The accessors below only ask these for offsets.
		AlertEffect.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, "duration");
		AlertEffect.NativeFieldInfoPtr_followTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, "followTransform");
		AlertEffect.NativeFieldInfoPtr_followHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, "followHeight");
		// Method infos are found by metadata token, so each token has to match the loaded
		// assembly's metadata for the right method to be invoked.
		AlertEffect.NativeMethodInfoPtr_SetFollowTransformAndHeight_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, 100663716);
		AlertEffect.NativeMethodInfoPtr_StartSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, 100663717);
		AlertEffect.NativeMethodInfoPtr_sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, 100663718);
		AlertEffect.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, 100663719);
		AlertEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, 100663720);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The __4__this getter
	/// uses this to rebuild an AlertEffect from a raw pointer.
	/// </summary>
	public AlertEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime Type through il2cpp_class_get_type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native float field in place, with no runtime call.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			// The field offset is added to the object's base address. For example, a base of
			// 0x1000 and an offset of 0x20 read four bytes at 0x1020.
			IntPtr arg_12_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect.NativeFieldInfoPtr_duration);
			return *(float*)((void*)arg_12_0);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect.NativeFieldInfoPtr_duration))) = value;
		}
	}

	/// <summary>
	/// Reference field accessor. The native slot holds an object pointer, not the object itself.
	/// </summary>
	public unsafe Transform followTransform
	{
		get
		{
			IntPtr arg_12_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect.NativeFieldInfoPtr_followTransform);
			IntPtr intPtr = *(IntPtr*)((void*)arg_12_0);
			Transform result;
			// A zero slot maps to null instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new Transform wrapper, so two reads give distinct managed
				// objects over the same native one.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The value uses the non-NotNull conversion, which lets null be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect.NativeFieldInfoPtr_followTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field, accessed at its own offset in the same way as duration.
	/// </summary>
	public unsafe float followHeight
	{
		get
		{
			IntPtr arg_12_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect.NativeFieldInfoPtr_followHeight);
			return *(float*)((void*)arg_12_0);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect.NativeFieldInfoPtr_followHeight))) = value;
		}
	}

	/// <summary>
	/// Field info handles set by the static constructor. The accessors turn them into byte offsets
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_followTransform;

	private static readonly IntPtr NativeFieldInfoPtr_followHeight;

	/// <summary>
	/// Method info handles, also set by the static constructor, that the wrappers pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetFollowTransformAndHeight_Public_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSequence_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_sequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state object behind sequence. It exposes its step counter, last yielded
	/// value and owning AlertEffect, and forwards the enumerator interface methods.
	/// </summary>
	[ObfuscatedName("AlertEffect/<sequence>d__5")]
	public sealed class _sequence_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose implementation of the enumerator.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* arg_1F_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlertEffect._sequence_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_1F_0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine one step and reports whether it yielded again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351246, XrefRangeEnd = 351250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* arg_1F_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlertEffect._sequence_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_1F_0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the pointer is unboxed and its first byte is
			// read. For example, a byte of 1 gives true and 0 gives false.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
		}

		/// <summary>
		/// Current value through the generic interface implementation. It returns null when the
		/// native value is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* arg_1F_0 = null;
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(AlertEffect._sequence_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_1F_0, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle2 = handle;
				Il2CppSystem.Object result;
				if (handle == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(handle2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351250, XrefRangeEnd = 351255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* arg_1F_0 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AlertEffect._sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_1F_0, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface. It calls a separate native method but maps a
		/// zero result to null in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* arg_1F_0 = null;
				IntPtr handle = IL2CPP.il2cpp_runtime_invoke(AlertEffect._sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg_1F_0, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr handle2 = handle;
				Il2CppSystem.Object result;
				if (handle == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(handle2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves this nested type under AlertEffect's class pointer, so that pointer must
		/// already be set. It then looks up the state, current and owner fields and six methods by
		/// token.
		/// </summary>
		static _sequence_d__5()
		{
			// The nested type is looked up by its runtime name inside AlertEffect.
			Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlertEffect>.NativeClassPtr, "<sequence>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr);
			AlertEffect._sequence_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, "<>1__state");
			AlertEffect._sequence_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, "<>2__current");
			AlertEffect._sequence_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, "<>4__this");
			// The Int32 constructor's handle is stored, but no wrapper member below calls it.
			AlertEffect._sequence_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, 100663721);
			AlertEffect._sequence_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, 100663722);
			AlertEffect._sequence_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, 100663723);
			AlertEffect._sequence_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, 100663724);
			AlertEffect._sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, 100663725);
			AlertEffect._sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr, 100663726);
		}

		/// <summary>
		/// Binds to an existing native state object. The runtime creates these objects, not this
		/// wrapper.
		/// </summary>
		public _sequence_d__5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertEffect._sequence_d__5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native step counter, read and written directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr arg_12_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect._sequence_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)arg_12_0);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect._sequence_d__5.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The value the coroutine last yielded, stored as an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr arg_12_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect._sequence_d__5.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((void*)arg_12_0);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference setters, this writes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect._sequence_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AlertEffect that owns this coroutine.
		/// </summary>
		public unsafe AlertEffect __4__this
		{
			get
			{
				IntPtr arg_12_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect._sequence_d__5.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)arg_12_0);
				AlertEffect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the pointer constructor, so reading this property never allocates or
					// constructs a native AlertEffect.
					result = new AlertEffect(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlertEffect._sequence_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, set only by its static constructor.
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
}
