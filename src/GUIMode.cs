/*
 * Exposes a native runtime class and its four native iterator classes to managed code as thin
 * proxies that hold a native object pointer. Each proxy's static constructor looks up the native
 * class, then its fields by name and its methods by metadata token. Every member then forwards to
 * the runtime: methods go through il2cpp_runtime_invoke, and fields are read or written at their
 * native offsets. A native exception comes back through an out pointer and is rethrown as a
 * managed one. Returned references are wrapped in new proxies, with a zero pointer mapped to null.
 * The shared lists, the coroutine behaviour and the pause flag are native static fields, so every
 * proxy sees the same values.
 */
using System;
using System.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Proxy for the native GUIMode component. Static members pass a zero instance pointer to the
/// runtime. Instance members pass this proxy's native pointer. Virtual members resolve the override
/// on the object's runtime class, so a subclass's version runs even when it is called through this
/// base proxy.
/// </summary>
public class GUIMode : MonoBehaviour
{
	/// <summary>
	/// Proxy for the native iterator class nested under GUIMode with the name given in the
	/// GetIl2CppNestedType call below. It exposes the iterator's interface methods and its three
	/// state fields: the integer state, the current value and the owning GUIMode.
	/// </summary>
	[ObfuscatedName("GUIMode/<enableSequence>d__29")]
	public sealed class _enableSequence_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native integer state field, which the __1__state property reads and writes
		/// at this field's offset. It is filled once by the static constructor, so it is set before
		/// any property on an instance can run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the native field that holds the iterator's current object. It is used by
		/// __2__current, which reads the field directly instead of calling the Current getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the native field that points back to the GUIMode instance this iterator
		/// belongs to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native one-int constructor, resolved by token with the others. No member
		/// of this proxy invokes it, so instances are only ever built around an existing pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// This handle and the next five name native methods, some of them explicit interface
		/// implementations. They are called directly by handle, not through a virtual lookup,
		/// because the native class is sealed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Runs the native Dispose on this iterator. It passes no arguments and returns nothing,
		/// and a native exception is rethrown after the call.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Converts this proxy to its native pointer only as a check on the receiver, and the
			// result is discarded. The pointer is fetched again for the invoke on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is what the runtime expects for a method with no parameters.
			IntPtr* args = null;
			// Any exception raised inside the native method is not thrown here. It is written to
			// exc, which stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Turns a nonzero exc into a managed exception, so callers see native failures as
			// ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns its result, true while there is
		/// another value to read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391453, XrefRangeEnd = 391465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// For a bool return the runtime hands back a boxed object, so the pointer here is to
			// that box and not to the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the bool inside the box, and the value is
			// read from that address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and returns its result
		/// as a plain runtime object.
		/// </summary>
		public unsafe Il2CppSystem.Object nu
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null. Otherwise a new proxy is created on every call, so
				// two reads of the same native object give two distinct wrapper instances, and
				// reference equality between them is false.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset. Whatever the native iterator does on reset,
		/// including throwing, reaches the caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391465, XrefRangeEnd = 391470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the property above, but calls the non-generic IEnumerator.Current getter handle
		/// instead.
		/// </summary>
		public unsafe Il2CppSystem.Object nv
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Runs once, before the first use of this proxy type. It depends on GUIMode's class
		/// pointer, so it triggers GUIMode's static constructor first, and that constructor loads
		/// the outer class.
		/// </summary>
		static _enableSequence_d__29()
		{
			// Finds the nested native class by name inside GUIMode and stores the pointer in the
			// per-type store, which every other lookup here reads.
			Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "<enableSequence>d__29");
			// Makes the runtime run the native class's static initialization before any field
			// offset or method on it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket
			// characters, so these strings must match the native class letter for letter.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token. The tokens come in one run, in the same
			// order as the handles are declared.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, 100668333);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, 100668334);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, 100668335);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, 100668336);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, 100668337);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr, 100668338);
		}

		/// <summary>
		/// Wraps an existing native iterator object. Nothing is allocated or invoked, and the
		/// pointer is kept as given.
		/// </summary>
		public _enableSequence_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type object for this native class, built from the class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_enableSequence_d__29>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the iterator's integer state directly in native memory, without calling
		/// any method. Writing it changes where the next MoveNext resumes in the native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the field offset that the
				// runtime reports for the handle.
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the iterator's current-value field. The getter wraps the stored pointer,
		/// and the setter stores a new reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero pointer in the field reads back as null. Any other value gets a fresh
				// proxy.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, which records the
				// store for the runtime's garbage collector. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the back-reference from the iterator to its GUIMode.
		/// </summary>
		public unsafe GUIMode __4__this
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// The stored pointer is wrapped with the GUIMode pointer constructor. The wrapper
				// is always of the base type, even when the native object is a subclass.
				return (intPtr == (IntPtr)0) ? null : new GUIMode(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a write barrier, like the current-value setter, because this field also
				// holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the second native iterator nested under GUIMode. Its layout matches the enable
	/// iterator above: a state integer, a current object and a GUIMode back-reference.
	/// </summary>
	[ObfuscatedName("GUIMode/<disableSequence>d__30")]
	public sealed class _disableSequence_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this iterator's own state field. Handles are per class, so the enable
		/// iterator's handles cannot be reused here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the back-reference field to the owning GUIMode.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Constructor handle resolved with the others and not invoked by any member of this proxy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to this iterator's native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once and reads back its bool result from the boxed return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391470, XrefRangeEnd = 391473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the runtime's returned box to get the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native generic Current value. A zero result becomes null, and any other
		/// result is a newly created proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object nw
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391473, XrefRangeEnd = 391478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native non-generic Current value, with the same null mapping and a fresh
		/// proxy on each call.
		/// </summary>
		public unsafe Il2CppSystem.Object nx
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Resolves this nested class by name under GUIMode, initializes it, and then fills its
		/// field and method handles. It runs once, before this proxy type is first used.
		/// </summary>
		static _disableSequence_d__30()
		{
			Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "<disableSequence>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, "<>4__this");
			// This class's method tokens form a run that follows the enable iterator's run.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, 100668339);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, 100668340);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, 100668341);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, 100668342);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, 100668343);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr, 100668344);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native call is made.
		/// </summary>
		public _disableSequence_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type object for this nested class, recomputed from the class pointer on each
		/// access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_disableSequence_d__30>.NativeClassPtr));

		/// <summary>
		/// Direct read and write of the state integer at its native offset. Setting it moves the
		/// native iterator's resume point.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the current-value field. Null maps to and from a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the runtime's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the owning GUIMode reference, always wrapped as the base GUIMode proxy.
		/// </summary>
		public unsafe GUIMode __4__this
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == (IntPtr)0) ? null : new GUIMode(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new owner pointer through the write barrier. Null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the third native iterator nested under GUIMode. Unlike the two above, it resolves
	/// no back-reference field, so it exposes only the state and the current value.
	/// </summary>
	[ObfuscatedName("GUIMode/<afterEnable>d__32")]
	public sealed class _afterEnable_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the state field, resolved by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Constructor handle, resolved but not invoked by any member of this proxy.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native Dispose of this iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator and unboxes the bool the runtime returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter. A zero pointer returns null, and otherwise a new proxy is
		/// returned each time.
		/// </summary>
		public unsafe Il2CppSystem.Object ny
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Native failures surface through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391478, XrefRangeEnd = 391483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, mapped to null or to a fresh proxy like the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object nz
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Initializes this proxy type once: it finds the nested class, runs its static setup, and
		/// then resolves two fields and six methods.
		/// </summary>
		static _afterEnable_d__32()
		{
			// Depends on GUIMode's class pointer, which forces GUIMode's own static constructor to
			// run first.
			Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "<afterEnable>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr, "<>2__current");
			// Tokens for this class continue the same run as the two iterator classes above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr, 100668345);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr, 100668346);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr, 100668347);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr, 100668348);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr, 100668349);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr, 100668350);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without allocating or invoking anything.
		/// </summary>
		public _afterEnable_d__32(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type object for this nested class, built on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_afterEnable_d__32>.NativeClassPtr));

		/// <summary>
		/// Reads or writes the native state integer directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the current-value field. Writes go through the write barrier, and null
		/// becomes a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field so the collector
				// is told of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the fourth native iterator nested under GUIMode. Like the one above, it has only
	/// state and current-value fields, with no back-reference.
	/// </summary>
	[ObfuscatedName("GUIMode/<beforeDisable>d__33")]
	public sealed class _beforeDisable_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of this class's state field. It differs from the handles of the other iterator
		/// classes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Constructor handle, resolved with the rest and never invoked here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter. Null maps to zero, and any other result is returned as a newly
		/// built proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object oa
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391483, XrefRangeEnd = 391488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, with the same mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object ob
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// One-time setup: it finds the nested class by name, initializes it, and resolves its two
		/// fields and six methods.
		/// </summary>
		static _beforeDisable_d__33()
		{
			Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "<beforeDisable>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr, "<>2__current");
			// Tokens for this class follow straight on from the previous iterator's run.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr, 100668351);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr, 100668352);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr, 100668353);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr, 100668354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr, 100668355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr, 100668356);
		}

		/// <summary>
		/// Wraps an existing native pointer as this proxy type.
		/// </summary>
		public _beforeDisable_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type object for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_beforeDisable_d__33>.NativeClassPtr));

		/// <summary>
		/// Direct native read and write of the iterator's state integer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct native access to the current-value field. Reference writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds one native method pointer per type argument for the generic GetMode. Each closed form
	/// of this class has its own static Pointer, so the work of closing the method is done once per
	/// type and then cached.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetMode_Public_Static_GUIMode_0<guiModeType>
	{
		/// <summary>
		/// Builds the pointer by wrapping the open GetMode method as a reflection object and
		/// closing it over guiModeType's runtime Type. It then turns the closed reflection method
		/// back into a native method pointer. The type argument's class pointer must already be
		/// known to the store when this first runs.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetMode_Public_Static_GUIMode_0, Il2CppClassPointerStore<GUIMode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<guiModeType>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handle of the static pause flag. The property further down has only a getter for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ephemeralPauseAllow;

	/// <summary>
	/// Handle of the static guiModes list, which all GUIMode proxies share because it lives in
	/// native static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_guiModes;

	/// <summary>
	/// Handle of the static stack list. Its getter wraps whatever native list is currently stored
	/// there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stack;

	/// <summary>
	/// Handle of the static MonoBehaviour field read and written by _coroutineMonobehaviour.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__coroutineMonobehaviour;

	/// <summary>
	/// Handle of the per-instance field behind ReceiveInput, named with the runtime's angle-bracket
	/// auto-property form.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ReceiveInput_k__BackingField;

	/// <summary>
	/// Handle of the per-instance setupDone flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_setupDone;

	/// <summary>
	/// Open generic GetMode method. It is never invoked directly, and the generic store closes it
	/// per type argument before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMode_Public_Static_GUIMode_0;

	/// <summary>
	/// This handle and the ones below are filled by token in the static constructor, in declaration
	/// order. Their names record the native access level, which can differ from the public
	/// wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearStack_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushGameMode_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushMode_Public_Static_Void_GUIMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InGameGUIMode_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrent_Public_Static_Boolean_GUIMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopMode_Public_Static_Void_GUIMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowGamePause_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableEphemeralPauseAllowed_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PauseTime_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_topMode_Private_Static_GUIMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateActive_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_coroutineGameObject_Private_Static_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebootEventSystem_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReceiveInput_Public_Boolean_0;

	/// <summary>
	/// Setter of ReceiveInput, resolved here. The ReceiveInput property below exposes only a
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_ReceiveInput_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_enableSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_disableSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_beforeEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setupIfNeeded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native GetMode closed over guiModeType, with no arguments and no instance. The
	/// result is wrapped as GUIMode, not as guiModeType, so a caller needing the subclass proxy
	/// must convert it.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 391510, RefRangeEnd = 391523, XrefRangeStart = 391488, XrefRangeEnd = 391510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static GUIMode GetMode<guiModeType>() where guiModeType : GUIMode
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Uses the cached closed method pointer for this type argument. The zero instance pointer
		// marks a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetMode_Public_Static_GUIMode_0<guiModeType>.Pointer, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call becomes null. Otherwise a new base-type proxy is
		// made.
		return (intPtr2 == (IntPtr)0) ? null : new GUIMode(intPtr2);
	}

	/// <summary>
	/// Static forwarder with no arguments and no result. All of its effect happens in native code,
	/// and a native exception is rethrown.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 391539, RefRangeEnd = 391565, XrefRangeStart = 391523, XrefRangeEnd = 391539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ClearStack()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStack_Public_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder with no arguments. Any native exception comes back as a managed throw.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 391572, RefRangeEnd = 391585, XrefRangeStart = 391565, XrefRangeEnd = 391572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void PushGameMode()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushGameMode_Public_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder that passes gm to the native method of the same name.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 391602, RefRangeEnd = 391633, XrefRangeStart = 391585, XrefRangeEnd = 391602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void PushMode(GUIMode gm)
	{
		IntPtr exc = default(IntPtr);
		// The one-element stack array is the argument list, and its only slot holds gm's native
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushMode_Public_Static_Void_GUIMode_0, (IntPtr)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static read-only bool computed by native code on every access. No value is cached on the
	/// managed side.
	/// </summary>
	public unsafe static bool InGameGUIMode
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 391644, RefRangeEnd = 391647, XrefRangeStart = 391633, XrefRangeEnd = 391644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameGUIMode_Public_Static_Boolean_0, (IntPtr)0, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the runtime is unboxed and read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes gm as the single argument and returns the native bool result. A null gm is passed as
	/// a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 391655, RefRangeEnd = 391658, XrefRangeStart = 391647, XrefRangeEnd = 391655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static bool IsCurrent(GUIMode gm)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrent_Public_Static_Boolean_GUIMode_0, (IntPtr)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes gm, or zero for null, as the single argument to the native method. Nothing is
	/// returned.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 391706, RefRangeEnd = 391730, XrefRangeStart = 391658, XrefRangeEnd = 391706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void PopMode(GUIMode gm)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopMode_Public_Static_Void_GUIMode_0, (IntPtr)0, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static bool getter evaluated natively each time. It is unboxed from the returned box.
	/// </summary>
	public unsafe static bool AllowGamePause
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 391745, RefRangeEnd = 391746, XrefRangeStart = 391730, XrefRangeEnd = 391745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowGamePause_Public_Static_Boolean_0, (IntPtr)0, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static forwarder with no arguments. It is worth comparing with the ephemeralPauseAllow field
	/// read further down, which this proxy can only read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391746, XrefRangeEnd = 391750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void EnableEphemeralPauseAllowed()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableEphemeralPauseAllowed_Public_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static getter, distinct from the instance virtual pauseTime below, which differs only in the
	/// case of its first letter. This one is called with a zero instance.
	/// </summary>
	public unsafe static bool PauseTime
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 391764, RefRangeEnd = 391769, XrefRangeStart = 391750, XrefRangeEnd = 391764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseTime_Public_Static_Boolean_0, (IntPtr)0, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static getter that returns a GUIMode proxy, or null when the native call yields a zero
	/// pointer.
	/// </summary>
	public unsafe static GUIMode topMode
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 391775, RefRangeEnd = 391784, XrefRangeStart = 391769, XrefRangeEnd = 391775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_topMode_Private_Static_GUIMode_0, (IntPtr)0, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The wrapper is always the base GUIMode proxy, whatever the native object's actual
			// class is.
			return (intPtr2 == (IntPtr)0) ? null : new GUIMode(intPtr2);
		}
	}

	/// <summary>
	/// Static forwarder with no arguments or result. Its handle name marks it private natively, yet
	/// the wrapper is public.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 391810, RefRangeEnd = 391814, XrefRangeStart = 391784, XrefRangeEnd = 391810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void updateActive()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateActive_Private_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static getter that returns the native result wrapped as a MonoBehaviour proxy, or null for a
	/// zero pointer.
	/// </summary>
	public unsafe static MonoBehaviour coroutineGameObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 391841, RefRangeEnd = 391844, XrefRangeStart = 391814, XrefRangeEnd = 391841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coroutineGameObject_Private_Static_MonoBehaviour_0, (IntPtr)0, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new MonoBehaviour(intPtr2);
		}
	}

	/// <summary>
	/// Static forwarder with no arguments. A native exception is rethrown.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 391857, RefRangeEnd = 391863, XrefRangeStart = 391844, XrefRangeEnd = 391857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void RebootEventSystem()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebootEventSystem_Protected_Static_Void_0, (IntPtr)0, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance bool getter resolved virtually, so a subclass's native override decides the value.
	/// </summary>
	public virtual unsafe bool pauseTime
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// on this object's runtime class before invoking it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance bool getter called directly, not virtually. It reads through native code, whereas
	/// _ReceiveInput_k__BackingField below reads the field's memory directly.
	/// </summary>
	public unsafe bool ReceiveInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiveInput_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native method and wraps the returned native enumerator as a non-generic
	/// IEnumerator proxy. A zero pointer yields null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391867, RefRangeEnd = 391868, XrefRangeStart = 391863, XrefRangeEnd = 391867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator enableSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enableSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Same pattern as enableSequence, using the disableSequence handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 391872, RefRangeEnd = 391873, XrefRangeStart = 391868, XrefRangeEnd = 391872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator disableSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_disableSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Virtual hook with no result. The native override for this object's runtime class is looked
	/// up and invoked.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void beforeEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_beforeEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual hook that returns an enumerator. It resolves the runtime class's override and wraps
	/// a non-null result as an IEnumerator proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391873, XrefRangeEnd = 391877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator afterEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_afterEnable_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Virtual hook that returns an enumerator, resolved and wrapped the same way as afterEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391877, XrefRangeEnd = 391881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator beforeDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_beforeDisable_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Invokes the native Awake directly on this object. Calling it by hand runs the native body
	/// again, outside any engine lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391881, XrefRangeEnd = 391893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly, not virtually, on this object. Any use of the setupDone
	/// flag happens inside that native body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void setupIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setupIfNeeded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual setup hook. The override for this object's runtime class is resolved and invoked
	/// with no arguments.
	/// </summary>
	[CallerCount(3206)]
	public virtual unsafe void guiModeSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native GUIMode object and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe GUIMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIMode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor on the new object. If it throws, the proxy has already been
		// built, but the exception still reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any GUIMode member is used: it loads the native class and caches every
	/// field and method handle.
	/// </summary>
	static GUIMode()
	{
		// The class is found by assembly, an empty namespace (meaning the global namespace) and
		// class name. A mismatch leaves every handle below unresolved.
		Il2CppClassPointerStore<GUIMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIMode");
		// Makes the runtime run GUIMode's native static initialization before any static field is
		// read through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIMode>.NativeClassPtr);
		// Fields are looked up by their native names. The backing field name below includes the
		// angle brackets.
		NativeFieldInfoPtr_ephemeralPauseAllow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "ephemeralPauseAllow");
		NativeFieldInfoPtr_guiModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "guiModes");
		NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "stack");
		NativeFieldInfoPtr__coroutineMonobehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "_coroutineMonobehaviour");
		NativeFieldInfoPtr__ReceiveInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "<ReceiveInput>k__BackingField");
		NativeFieldInfoPtr_setupDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, "setupDone");
		// Methods are looked up by metadata token. The tokens run in order and cover the GetMode
		// handle through the constructor.
		NativeMethodInfoPtr_GetMode_Public_Static_GUIMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668306);
		NativeMethodInfoPtr_ClearStack_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668307);
		NativeMethodInfoPtr_PushGameMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668308);
		NativeMethodInfoPtr_PushMode_Public_Static_Void_GUIMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668309);
		NativeMethodInfoPtr_get_InGameGUIMode_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668310);
		NativeMethodInfoPtr_IsCurrent_Public_Static_Boolean_GUIMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668311);
		NativeMethodInfoPtr_PopMode_Public_Static_Void_GUIMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668312);
		NativeMethodInfoPtr_get_AllowGamePause_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668313);
		NativeMethodInfoPtr_EnableEphemeralPauseAllowed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668314);
		NativeMethodInfoPtr_get_PauseTime_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668315);
		NativeMethodInfoPtr_get_topMode_Private_Static_GUIMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668316);
		NativeMethodInfoPtr_updateActive_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668317);
		NativeMethodInfoPtr_get_coroutineGameObject_Private_Static_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668318);
		NativeMethodInfoPtr_RebootEventSystem_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668319);
		NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668320);
		NativeMethodInfoPtr_get_ReceiveInput_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668321);
		NativeMethodInfoPtr_set_ReceiveInput_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668322);
		NativeMethodInfoPtr_enableSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668323);
		NativeMethodInfoPtr_disableSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668324);
		NativeMethodInfoPtr_beforeEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668325);
		NativeMethodInfoPtr_afterEnable_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668326);
		NativeMethodInfoPtr_beforeDisable_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668327);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668328);
		NativeMethodInfoPtr_setupIfNeeded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668329);
		NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIMode>.NativeClassPtr, 100668331);
	}

	/// <summary>
	/// Wraps an existing native GUIMode pointer. It is used for every GUIMode return value in this
	/// proxy.
	/// </summary>
	public GUIMode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runtime Type object for the native GUIMode class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUIMode>.NativeClassPtr));

	/// <summary>
	/// Reads the native static pause flag. There is no setter, so managed code can only observe it.
	/// </summary>
	public unsafe static bool ephemeralPauseAllow
	{
		get
		{
			bool result;
			// The runtime copies the static field's value into the local bool through the supplied
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ephemeralPauseAllow, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads or replaces the native static guiModes list. The getter wraps the stored list, or
	/// returns null if none is stored.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<GUIMode> guiModes
	{
		get
		{
			IntPtr result;
			// The static field holds a reference, so a pointer-sized value is copied into the
			// local and then wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_guiModes, (void*)(&result));
			IntPtr intPtr = result;
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<GUIMode>(intPtr);
		}
		set
		{
			// Passes the native pointer of value, or zero for null, to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_guiModes, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the native static stack list. A fresh list proxy is returned on each read.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<GUIMode> stack
	{
		get
		{
			IntPtr result;
			// Copies the stored list pointer into the local before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stack, (void*)(&result));
			IntPtr intPtr = result;
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<GUIMode>(intPtr);
		}
		set
		{
			// Passes the native pointer of value, or zero for null, to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_stack, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the static MonoBehaviour reference that backs the coroutineGameObject
	/// getter's native side.
	/// </summary>
	public unsafe static MonoBehaviour _coroutineMonobehaviour
	{
		get
		{
			IntPtr result;
			// Copies the stored pointer into the local. Zero maps to null on the next lines.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__coroutineMonobehaviour, (void*)(&result));
			IntPtr intPtr = result;
			return (intPtr == (IntPtr)0) ? null : new MonoBehaviour(intPtr);
		}
		set
		{
			// Passes the behaviour's native pointer, or zero for null, to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__coroutineMonobehaviour, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the instance bool behind ReceiveInput, at its native offset,
	/// bypassing the native getter and setter.
	/// </summary>
	public unsafe bool _ReceiveInput_k__BackingField
	{
		get
		{
			// The field's address is this object's base pointer plus the offset the runtime
			// reports for the handle.
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceiveInput_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		// A bool needs no write barrier, so the new value is written straight into native memory.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceiveInput_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct native access to the instance setupDone flag. Writing it here changes what native
	/// code later reads from this field.
	/// </summary>
	public unsafe bool setupDone
	{
		get
		{
			// Reads the bool at this object's base pointer plus the field's offset.
			IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setupDone));
			return *(bool*)(void*)ptr;
		}
		// Writes the bool in place. Like the other value-type fields, it bypasses the write
		// barrier.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setupDone)) = value;
		}
	}
}
