/*
 * Gives managed code typed access to a CreditsScrollController object that lives in the IL2CPP
 * runtime. Each instance holds only a pointer to that object. Property accessors read and write
 * its fields in place, at offsets found through static field handles. Start, end and the
 * parameterless constructor call runtime methods through static method handles. The static
 * constructor resolves all of these handles once, before any other member can run. The two nested
 * classes follow the same pattern for the enumerator objects behind Start and end, exposing their
 * MoveNext, Current, Reset and Dispose methods and their state, current and owner fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no data of its own: every field value is read from or written to the runtime object's
/// memory on each access, so changes made by runtime code are seen at once and nothing is cached on
/// the managed side.
/// </summary>
public class CreditsScrollController : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything; the
	/// __4__this getters of both nested classes use it to rebuild an owner wrapper from a stored
	/// pointer.
	/// </summary>
	public CreditsScrollController(IntPtr ptr) : base(ptr) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr));

	/// <summary>
	/// Reads the stored pointer at the field's offset and returns null when it is zero; otherwise
	/// it builds a new Transform wrapper on every call, so repeated reads give separate managed
	/// objects over the same native object.
	/// </summary>
	public unsafe Transform scrollRoot
	{
		get
		{
			// The address is the object's base pointer plus the field offset, fetched from the
			// runtime through the handle on each access, so no offset is hard-coded here.
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRoot)).ToPointer();
			return val == IntPtr.Zero ? null : new Transform(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier rather
			// than by a raw pointer write, so the runtime's collector is told that the object now
			// refers to the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as scrollRoot, but the non-zero pointer is wrapped as a Camera.
	/// </summary>
	public unsafe Camera cam
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)).ToPointer();
			return val == IntPtr.Zero ? null : new Camera(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, with the pointer wrapped as an Animator; a zero pointer still comes back
	/// as null.
	/// </summary>
	public unsafe Animator environmentAnimator
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentAnimator)).ToPointer();
			return val == IntPtr.Zero ? null : new Animator(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float holds no reference, so both the getter and the setter touch the runtime memory
	/// directly at the offset, with no write barrier and no null case.
	/// </summary>
	public unsafe float unitsPerSecond
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsPerSecond)).ToPointer(); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsPerSecond)).ToPointer() = value; }
	}

	/// <summary>
	/// Another plain float field, read and written in place exactly like unitsPerSecond.
	/// </summary>
	public unsafe float ffwdFactor
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffwdFactor)).ToPointer(); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffwdFactor)).ToPointer() = value; }
	}

	/// <summary>
	/// Also a plain float, stored under its own field handle, so writing it leaves ffwdFactor
	/// unchanged.
	/// </summary>
	public unsafe float ffwdFactor_speedrun
	{
		get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffwdFactor_speedrun)).ToPointer(); }
		set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ffwdFactor_speedrun)).ToPointer() = value; }
	}

	/// <summary>
	/// A Transform reference handled like scrollRoot: null for a zero pointer, and the write
	/// barrier on set.
	/// </summary>
	public unsafe Transform endOfLineSentinal
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfLineSentinal)).ToPointer();
			return val == IntPtr.Zero ? null : new Transform(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfLineSentinal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the runtime's bool in place as a single C# bool at the field offset, with
	/// no conversion step.
	/// </summary>
	public unsafe bool endingTriggered
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingTriggered)).ToPointer(); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingTriggered)).ToPointer() = value; }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390563, XrefRangeEnd = 390567, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime reports a thrown exception through exc instead of unwinding, so exc is
		// checked and rethrown before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer becomes null rather than a wrapper around nothing.
		if (val == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390571, RefRangeEnd = 390572, XrefRangeStart = 390567, XrefRangeEnd = 390571, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe Il2CppSystem.Collections.IEnumerator end()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_end_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (val == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390572, XrefRangeEnd = 390573, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe CreditsScrollController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the runtime constructor throws, the exception surfaces here, after allocation, and
		// the wrapper is left pointing at an object whose constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObfuscatedName("CreditsScrollController/<Start>d__7")]
	public sealed class _Start_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// This and the handles below are set only by this class's static constructor; because they
		/// are static per class, _end_d__9 keeps its own separate set.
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

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390504, XrefRangeEnd = 390536, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands the bool back as a boxed object, so the pointer is unboxed to
			// reach the raw value before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val).ToPointer();
		}

		/// <summary>
		/// Calls the runtime getter used for the generic IEnumerator&lt;object&gt; form of Current;
		/// System_Collections_IEnumerator_Current uses a separate handle for the non-generic form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390536, XrefRangeEnd = 390541, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the runtime getter for the non-generic IEnumerator form of Current and returns
		/// null when the value pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(val);
			}
		}

		/// <summary>
		/// Order matters here. The nested type can only be found through the outer class's pointer,
		/// the class is initialised before lookups, fields are then resolved by name, and methods
		/// are resolved by their token.
		/// </summary>
		static _Start_d__7()
		{
			Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "<Start>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100668195);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100668196);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100668197);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100668198);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100668199);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100668200);
		}

		/// <summary>
		/// Wraps an existing runtime object of this nested type without creating one.
		/// </summary>
		public _Start_d__7(IntPtr ptr) : base(ptr) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the int state directly in the runtime object's memory, without going
		/// through MoveNext or any other method.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer(); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value; }
		}

		/// <summary>
		/// An object reference, so reads map a zero pointer to null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the owning controller by wrapping the stored pointer with
		/// CreditsScrollController's IntPtr constructor, and null when it is zero; set stores a new
		/// owner through the write barrier.
		/// </summary>
		public unsafe CreditsScrollController __4__this
		{
			get
			{
				IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				return val == IntPtr.Zero ? null : new CreditsScrollController(val);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("CreditsScrollController/<end>d__9")]
	public sealed class _end_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the handles in _Start_d__7, these are resolved only by this class's static
		/// constructor below.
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

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390541, XrefRangeEnd = 390558, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val).ToPointer();
		}

		/// <summary>
		/// Goes through the generic IEnumerator&lt;object&gt; Current getter; a zero result becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390558, XrefRangeEnd = 390563, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Goes through the non-generic IEnumerator Current getter, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (val == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(val);
			}
		}

		/// <summary>
		/// Same lookup order as in _Start_d__7's static constructor: type, then class init, then
		/// fields by name, then methods by token.
		/// </summary>
		static _end_d__9()
		{
			Il2CppClassPointerStore<_end_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "<end>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, 100668201);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, 100668202);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, 100668203);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, 100668204);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, 100668205);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr, 100668206);
		}

		/// <summary>
		/// Wraps an existing runtime object of this nested type.
		/// </summary>
		public _end_d__9(IntPtr ptr) : base(ptr) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_end_d__9>.NativeClassPtr));

		/// <summary>
		/// An int read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer(); }
			set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value; }
		}

		/// <summary>
		/// Reference field: null for a zero pointer, and the write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
				return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Rebuilds the owning controller wrapper from the stored pointer; writes use the write
		/// barrier.
		/// </summary>
		public unsafe CreditsScrollController __4__this
		{
			get
			{
				IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				return val == IntPtr.Zero ? null : new CreditsScrollController(val);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles resolved once in the static constructor; every property accessor asks the
	/// runtime for its offset through one of these on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollRoot;

	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeFieldInfoPtr_environmentAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_unitsPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_ffwdFactor;

	private static readonly IntPtr NativeFieldInfoPtr_ffwdFactor_speedrun;

	private static readonly IntPtr NativeFieldInfoPtr_endOfLineSentinal;

	private static readonly IntPtr NativeFieldInfoPtr_endingTriggered;

	/// <summary>
	/// Method handles used by Start, end and the parameterless constructor when they invoke the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_end_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before any instance is created or any static member is used, so every handle is
	/// set before an accessor or method can need it. The class is found by assembly and name, and
	/// initialised before its fields and methods are looked up.
	/// </summary>
	static CreditsScrollController()
	{
		Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreditsScrollController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr);
		NativeFieldInfoPtr_scrollRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "scrollRoot");
		NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "cam");
		NativeFieldInfoPtr_environmentAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "environmentAnimator");
		NativeFieldInfoPtr_unitsPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "unitsPerSecond");
		NativeFieldInfoPtr_ffwdFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "ffwdFactor");
		NativeFieldInfoPtr_ffwdFactor_speedrun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "ffwdFactor_speedrun");
		NativeFieldInfoPtr_endOfLineSentinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "endOfLineSentinal");
		NativeFieldInfoPtr_endingTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, "endingTriggered");
		// Each method is resolved by token against this class pointer, so a token that does not
		// match leaves its handle unset for the method that later invokes it.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, 100668192);
		NativeMethodInfoPtr_end_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, 100668193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsScrollController>.NativeClassPtr, 100668194);
	}
}
