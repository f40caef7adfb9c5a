/*
 * Wraps a native IL2CPP object of class PoisonZone so managed C# can use it. Property accessors
 * read and write the native object's memory at field offsets looked up at run time, and methods
 * forward to native methods through il2cpp_runtime_invoke, then rethrow any native exception. The
 * static constructor resolves the class, field and method handles once, and every accessor and
 * call depends on those handles. The nested _Start_d__5 wraps a native enumerator object the same
 * way, exposing its state, current value, owning zone and enumerator methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to a native object, and all state lives in native memory, so
/// two wrappers around the same pointer see the same values.
/// </summary>
public class PoisonZone : MonoBehaviour
{
	public unsafe int damagePoints
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset; with an
			// offset of 0x18, the int is read from base + 0x18.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone.NativeFieldInfoPtr_damagePoints);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone.NativeFieldInfoPtr_damagePoints))) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as damagePoints, through its own field handle.
	/// </summary>
	public unsafe int powerLevel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone.NativeFieldInfoPtr_powerLevel);
			return *(int*)((void*)fieldPtr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone.NativeFieldInfoPtr_powerLevel))) = value;
		}
	}

	public unsafe ParticleSystem cachedParticleSystem
	{
		get
		{
			// The field holds a native object pointer, not a managed reference, so it is read as
			// an IntPtr and then wrapped.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone.NativeFieldInfoPtr_cachedParticleSystem);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			ParticleSystem result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of a wrapper around address zero.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native pointer, so the objects
				// from two reads are not the same managed reference.
				result = new ParticleSystem(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the IL2CPP garbage
			// collector learns of the new reference; the value-type setters write memory directly
			// because they store no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone.NativeFieldInfoPtr_cachedParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object, read and written like the int fields.
	/// </summary>
	public unsafe float destroyAfterSeconds
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone.NativeFieldInfoPtr_destroyAfterSeconds);
			return *(float*)((void*)fieldPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone.NativeFieldInfoPtr_destroyAfterSeconds))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358376, XrefRangeEnd = 358389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider c)
	{
		// The result is discarded; the call is made only for its check on this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native invoke takes its arguments as an array of pointers, so one stack slot holds
		// the collider's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
		// Native exceptions are not thrown here; they come back through zero, which is why it is
		// passed by ref.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonZone.NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// If the native method threw, zero now holds that exception and it is raised as a managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358389, XrefRangeEnd = 358393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Start takes no arguments, so a null argument array is passed.
		void** arg = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonZone.NativeMethodInfoPtr_Start_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes null; anything else is wrapped as
		// Il2CppSystem.Collections.IEnumerator, not as the nested _Start_d__5 type.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creating a zone from managed code takes two steps: il2cpp_object_new only allocates the
	/// native object, and the invoke below then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358393, XrefRangeEnd = 358394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoisonZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** arg = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the getters in this file use this form to wrap pointers they read.
	/// </summary>
	public PoisonZone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns a type object built from the native class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr));
		}
	}

	static PoisonZone()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<PoisonZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoisonZone");
		// Runs the native class initializer before any field or method of the class is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr);
		// Field handles are looked up by name, and the accessors later ask each handle for its
		// offset on every read and write.
		PoisonZone.NativeFieldInfoPtr_damagePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr, "damagePoints");
		PoisonZone.NativeFieldInfoPtr_powerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr, "powerLevel");
		PoisonZone.NativeFieldInfoPtr_cachedParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr, "cachedParticleSystem");
		PoisonZone.NativeFieldInfoPtr_destroyAfterSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr, "destroyAfterSeconds");
		// Method handles are looked up by fixed metadata tokens rather than by name.
		PoisonZone.NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr, 100664938);
		PoisonZone.NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr, 100664939);
		PoisonZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr, 100664940);
	}

	/// <summary>
	/// Set only by the static constructor; every damagePoints read and write passes it to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damagePoints;

	private static readonly IntPtr NativeFieldInfoPtr_powerLevel;

	private static readonly IntPtr NativeFieldInfoPtr_cachedParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_destroyAfterSeconds;

	/// <summary>
	/// Set only by the static constructor and used by OnTriggerStay to pick the native method to
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object behind Start, using the same field-offset and invoke
	/// pattern as the outer class.
	/// </summary>
	[ObfuscatedName("PoisonZone/<Start>d__5")]
	public sealed class _Start_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native enumerator's int state field, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone._Start_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone._Start_d__5.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Stored with a write barrier like the other reference fields; a zero pointer reads back
		/// as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone._Start_d__5.NativeFieldInfoPtr___2__current);
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				Il2CppSystem.Object result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone._Start_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The PoisonZone this enumerator belongs to, wrapped through the outer class's pointer
		/// constructor.
		/// </summary>
		public unsafe global::PoisonZone __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone._Start_d__5.NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
				global::PoisonZone result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::PoisonZone(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(PoisonZone._Start_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation; no managed state is released here.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonZone._Start_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358366, XrefRangeEnd = 358371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonZone._Start_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native generic-interface Current getter, separately from the non-generic one
		/// below, and wraps a non-zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** arg = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonZone._Start_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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
		/// Forwards to the native Reset implementation and raises any exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358371, XrefRangeEnd = 358376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** arg = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonZone._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native non-generic Current getter; the wrapping and null handling match the
		/// generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** arg = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PoisonZone._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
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
		/// Resolves this nested class's handles once, in the same order as the outer class: class
		/// pointer, class init, fields, then methods.
		/// </summary>
		static _Start_d__5()
		{
			// The nested class is found inside the outer class, so this relies on PoisonZone's
			// static constructor having already set the outer class pointer.
			Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoisonZone>.NativeClassPtr, "<Start>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr);
			// The native field names differ from the property names, so each property maps to its
			// own handle here.
			PoisonZone._Start_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, "<>1__state");
			PoisonZone._Start_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, "<>2__current");
			PoisonZone._Start_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, "<>4__this");
			// The native constructor taking an int is resolved here, but no member in this file
			// invokes it.
			PoisonZone._Start_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, 100664941);
			PoisonZone._Start_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, 100664942);
			PoisonZone._Start_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, 100664943);
			PoisonZone._Start_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, 100664944);
			PoisonZone._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, 100664945);
			PoisonZone._Start_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr, 100664946);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _Start_d__5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoisonZone._Start_d__5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle below is set only by the static constructor above and read by the matching
		/// accessor or method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Holds the handle of the native int constructor, which is resolved but not called
		/// anywhere in this file.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
