/*
 * Exposes two native enumerator objects owned by a Librarian monster, a slam sequence and an orb
 * sequence, so managed code can step through them and inspect them through the IL2CPP runtime.
 * Each nested class's static constructor finds its native class by nested name under Librarian,
 * initializes it, and caches handles for its fields and methods, and every member below works
 * through those cached handles. Method wrappers pass the wrapped object's native pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read and
 * write fields in place at offsets the runtime reports, and object-valued fields are stored
 * through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Librarian : Monster
{
	/// <summary>
	/// Managed view of the slam sequence enumerator; it holds no state of its own beyond the native
	/// pointer passed to its constructor.
	/// </summary>
	[ObfuscatedName("Librarian/<slamSequence>d__74")]
	public sealed class _slamSequence_d__74 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native integer state; the __1__state property turns it into a byte
		/// offset each time it reads or writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the value last yielded, used by the __2__current property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the owning Librarian, used by the __4__this property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles like this one stay zero until the static constructor runs, and each
		/// wrapper below passes its handle straight to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Runs the native Dispose on the wrapped enumerator with no arguments and returns nothing.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The exc slot starts as a zero pointer and is filled by the runtime only if the
			// native call throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Converts a non-zero exc into a managed exception here, so a native failure surfaces
			// at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369045, XrefRangeEnd = 369055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object, so the wrapper unboxes it and
			// reads the raw value from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the yielded value through the generic IEnumerator getter, which is a separate
		/// native method from the one behind Current.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				// A zero pointer from the runtime becomes null; otherwise a new wrapper is built
				// on every read, so two reads give two distinct managed objects over the same
				// native value.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369055, XrefRangeEnd = 369060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as GenericCurrent but invokes the non-generic IEnumerator getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Order matters here: the class pointer has to be stored before class_init and before the
		/// field and method lookups, because each later call reads it back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static _slamSequence_d__74()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Librarian>.NativeClassPtr, "<slamSequence>d__74");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr);
			// Fields are looked up by their exact native names, so these strings must match the
			// native class for the offsets to be right.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name; the wrappers use only
			// the handles stored here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, 100666204);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, 100666205);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, 100666206);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, 100666207);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, 100666208);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr, 100666209);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it creates nothing on the native
		/// side and leaves the state as it is.
		/// </summary>
		public _slamSequence_d__74(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer, so it depends on the static
		/// constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_slamSequence_d__74>.NativeClassPtr));

		/// <summary>
		/// The state is read and written in place: the object's base address plus the field offset.
		/// For example, a base of 0x1000 and an offset of 0x10 gives a read at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter returns null when the stored pointer is zero; the setter accepts a wrapper and
		/// stores its native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference with a plain pointer write would skip the write barrier, and
				// the collector would then not track the reference held inside the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new Librarian wrapper over the stored pointer; writes go through the
		/// write barrier like the other object fields.
		/// </summary>
		public unsafe Librarian __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Librarian(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Librarian/<orbSequence>d__87")]
	public sealed partial class _orbSequence_d__87 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the orb sequence; besides the shared enumerator fields, this class
		/// keeps handles for orb, index, deployPosition, deployDelay and f, all looked up by name
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle behind the orb property, which reads the field as a RaycastProjectile.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_orb;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle behind the index property, which is read and written as a raw int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Handles for deployPosition, &lt;deployDelay&gt;5__2 and &lt;f&gt;5__3 are resolved here,
		/// but no member of this class reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_deployPosition;

		private static readonly IntPtr NativeFieldInfoPtr__deployDelay_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Runs the native Dispose on the wrapped orb enumerator, with the same exception handling
		/// as the slam sequence.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369060, XrefRangeEnd = 369086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Builds a new wrapper on each non-null read and returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369086, XrefRangeEnd = 369091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the non-generic getter handle; the result is wrapped the same way as
		/// GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// As in the slam sequence, the class pointer is stored and the class initialized before
		/// the eight fields and six methods are looked up against it.
		/// </summary>
		static _orbSequence_d__87()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Librarian>.NativeClassPtr, "<orbSequence>d__87");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_orb = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, "orb");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, "index");
			NativeFieldInfoPtr_deployPosition = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, "deployPosition");
			NativeFieldInfoPtr__deployDelay_5__2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, "<deployDelay>5__2");
			NativeFieldInfoPtr__f_5__3 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, "<f>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, 100666210);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, 100666211);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, 100666212);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, 100666213);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, 100666214);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr, 100666215);
		}

		/// <summary>
		/// Wraps an existing native orb enumerator without changing it.
		/// </summary>
		public _orbSequence_d__87(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Type object built from this class's cached native pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_orbSequence_d__87>.NativeClassPtr));

		/// <summary>
		/// State integer read and written in place at base plus offset, with no runtime call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Zero reads as null; writes store the wrapper's native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new RaycastProjectile wrapper over the stored pointer, or returns
		/// null if it is zero; writes go through the write barrier.
		/// </summary>
		public unsafe RaycastProjectile orb
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orb));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new RaycastProjectile(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the owning Librarian in the same way as in the slam sequence.
		/// </summary>
		public unsafe Librarian __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Librarian(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, so reads and writes go straight to memory at the base plus the field
		/// offset, with no write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr obj = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)(void*)obj;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}
	}
}
