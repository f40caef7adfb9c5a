/*
 * Wraps a native game-runtime class so managed code can read and write its four instance fields
 * and call its Start and constructor methods. A static constructor resolves the native class,
 * field and method handles once, and every accessor and method then works from those shared
 * handles. Field accessors add a field's offset to the object's native address and read or write
 * memory there. Method calls go through the runtime's invoke call and turn any native exception
 * into a managed one. The nested type exposes the fields and enumerator methods of a second native
 * type, named as an iterator of Start.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over one native object; all state lives in native memory, none in
/// managed fields.
/// </summary>
public class RotatingCubeClue : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the property getters on the nested type use this to wrap the pointers they read.
	/// </summary>
	public RotatingCubeClue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; every accessor depends on the handles it stores, so the class
	/// pointer must be resolved before the field and method lookups below, which all take it as
	/// input.
	/// </summary>
	static RotatingCubeClue()
	{
		Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotatingCubeClue");
		// Initializes the native class so its static state is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr);
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_sequencePause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr, "sequencePause");
		NativeFieldInfoPtr_turnPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr, "turnPause");
		NativeFieldInfoPtr_turnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr, "turnTime");
		// Method handles are looked up by numeric metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr, 100664150);
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer; marked obsolete in favour of the
	/// generic lookup.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr));

	/// <summary>
	/// Native field holds a reference to a runtime string, so each get converts it to a new managed
	/// string and each set allocates a runtime string.
	/// </summary>
	public unsafe string sequence
	{
		get
		{
			// Address arithmetic: object base plus the field offset from its handle, so a field at
			// offset 24 on an object at 0x1000 is read at 0x1018.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is a heap reference, so it is stored through the garbage collector's
			// write barrier rather than a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object; reads and writes touch that memory directly
	/// with no conversion.
	/// </summary>
	public unsafe float sequencePause
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequencePause);
			return *(float*)(void*)ptr;
		}
		set
		{
			// Value types need no write barrier, since the collector tracks no reference in this
			// slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequencePause);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same inline float access as sequencePause, against its own field offset.
	/// </summary>
	public unsafe float turnPause
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnPause);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnPause);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same inline float access as the other float fields, against the turnTime offset.
	/// </summary>
	public unsafe float turnTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnTime);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Calls the native Start and wraps the returned enumerator; a zero pointer comes back as null
	/// rather than as an empty wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354045, XrefRangeEnd = 354049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// Called only for its check that this wrapper points at a native object; the result is
		// discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; intPtr receives a native exception object if the call throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must run before the result is used, so a native failure surfaces as a managed exception
		// instead of a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr result = intPtr2;
		Il2CppSystem.Collections.IEnumerator result2;
		if (intPtr2 == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = new Il2CppSystem.Collections.IEnumerator(result);
			result2 = enumerator;
		}
		return result2;
	}

	/// <summary>
	/// Exposes the fields and enumerator methods of the nested native type "&lt;Start&gt;d__4"
	/// through the same offset-based access as the outer class.
	/// </summary>
	[ObfuscatedName("RotatingCubeClue/<Start>d__4")]
	public sealed class _Start_d__4 : Il2CppSystem.Object
	{
		public _Start_d__4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr));

		/// <summary>
		/// Integer state field of the native enumerator, read and written inline.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field; reads give null for a zero pointer, otherwise a fresh wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr result = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Object result2;
				if (result == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(result);
					result2 = @object;
				}
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion without the not-null check, so a null value can be passed in
				// for the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back at the outer native object.
		/// </summary>
		public unsafe RotatingCubeClue __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr result = *(IntPtr*)(void*)ptr;
				RotatingCubeClue result2;
				if (result == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads return distinct managed
					// objects over the same native object and reference equality between them does
					// not hold.
					RotatingCubeClue @object = new RotatingCubeClue(result);
					result2 = @object;
				}
				return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because it is a heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _i_5__2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied byte for byte, so the managed struct layout must match the native
		/// one.
		/// </summary>
		public unsafe Vector3 _axis_5__3
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axis_5__3);
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axis_5__3);
				*(Vector3*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Inline float field of the enumerator, read and written like the outer float fields.
		/// </summary>
		public unsafe float _f_5__4
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__4);
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__4);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose; only a thrown native exception is reported back.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step and returns whether the enumerator has another item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354004, XrefRangeEnd = 354040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool, so the value is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the generic interface's Current getter and wraps the result, mapping a zero
		/// pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr result = intPtr2;
				Il2CppSystem.Object result2;
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(result);
					result2 = @object;
				}
				return result2;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354040, XrefRangeEnd = 354045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same wrapping as GenericCurrent but bound to the non-generic interface's Current getter,
		/// a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr result = intPtr2;
				Il2CppSystem.Object result2;
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(result);
					result2 = @object;
				}
				return result2;
			}
		}

		/// <summary>
		/// Same one-time setup as the outer class, but for the nested type.
		/// </summary>
		static _Start_d__4()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr, "<Start>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
			// Field names are the native runtime's own names, angle brackets included, and must
			// match exactly for the lookups to succeed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__axis_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<axis>5__3");
			NativeFieldInfoPtr__f_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<f>5__4");
			// Token-based lookups as in the outer class, one per native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664151);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664152);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664153);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664154);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664155);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100664156);
		}

		/// <summary>
		/// Per-field and per-method handles, written once by the static constructor above and read
		/// by each accessor and invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__axis_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation must come first so the constructor has an
	/// object to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354049, XrefRangeEnd = 354050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotatingCubeClue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotatingCubeClue>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is not used; only the exception slot matters for this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field and method handles for the outer class, set once in its static constructor and shared
	/// by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_sequencePause;

	private static readonly IntPtr NativeFieldInfoPtr_turnPause;

	private static readonly IntPtr NativeFieldInfoPtr_turnTime;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
