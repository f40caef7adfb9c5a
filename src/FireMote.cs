/*
 * Wraps a native FireMote component whose fields hold a float duration, a ParticleSystem, a
 * Rigidbody and a float force magnitude. A nested enumerator type holds a state number, a current
 * value and a reference back to its FireMote. Start runs natively and hands back an enumerator,
 * and the nested type's MoveNext, Current, Reset and Dispose members each forward to the matching
 * native method. Both static constructors must finish before any accessor runs, because every
 * field offset and method call depends on the handles they resolve. The nested type finds its own
 * class through FireMote's class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FireMote : MonoBehaviour
{
	// Nested Types
	[ObfuscatedName("FireMote/<Start>d__4")]
	public sealed class _Start_d__4 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		/// <summary>
		/// The state number is stored inline in the native object, so it is read and written
		/// directly at its field offset, with no wrapper and no write barrier. Its values are
		/// interpreted only by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(FireMote._Start_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireMote._Start_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(FireMote._Start_d__4.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means no current value is stored and maps to null; otherwise each
				// read builds a new Il2CppSystem.Object wrapper, so two reads give distinct
				// managed objects over the same native value.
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
				IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference setters here, this goes through the GC write barrier so
				// the collector sees the new current value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(FireMote._Start_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		public unsafe FireMote __4__this
		{
			get
			{
				IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer back to the owning FireMote at its field offset and wraps it
				// anew on each read, or returns null when the pointer is zero.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(FireMote._Start_d__4.NativeFieldInfoPtr___4__this));
				FireMote result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FireMote(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(FireMote._Start_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	
		// Methods
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Dispose forwards to the native IDisposable.Dispose implementation with no arguments;
			// any native exception is returned through value and rethrown.
			IL2CPP.il2cpp_runtime_invoke(FireMote._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361290, XrefRangeEnd = 361299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The runtime returns the bool result boxed as a native object, and reports any
			// exception separately through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireMote._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, read here as a bool. The exception
			// check above runs first, so a failed native call throws before the result pointer is
			// touched.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Calls the native generic IEnumerator<object> Current getter; the exception check
				// comes before wrapping, and a zero result maps to null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireMote._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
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
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361299, XrefRangeEnd = 361304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Reset forwards to the native non-generic IEnumerator.Reset; its behaviour is
			// whatever the native implementation does, and any exception it raises is rethrown
			// here.
			IL2CPP.il2cpp_runtime_invoke(FireMote._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// This follows the same path as GenericCurrent but through the non-generic
				// IEnumerator.Current handle, so the two getters can be called independently.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireMote._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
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

		static _Start_d__4()
		{
			// The nested class is located by name inside FireMote's native class, so FireMote's
			// class pointer must already be set. The lookup uses the native nested-type name,
			// which differs from this wrapper's C# name.
			Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FireMote>.NativeClassPtr, "<Start>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr);
			// Field names are looked up with their native spellings, including angle-bracket
			// prefixes that a C# identifier cannot contain.
			FireMote._Start_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, "<>1__state");
			FireMote._Start_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, "<>2__current");
			FireMote._Start_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, "<>4__this");
			FireMote._Start_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, 100665214);
			FireMote._Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, 100665215);
			FireMote._Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, 100665216);
			FireMote._Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, 100665217);
			FireMote._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, 100665218);
			FireMote._Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr, 100665219);
		}
		
		// Constructors
		public _Start_d__4(IntPtr pointer) : base(pointer) { }

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FireMote._Start_d__4>.NativeClassPtr));
			}
		}
	}
	
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_duration;
	public unsafe float duration
	{
		get
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type fields such as this float sit inline in the native object and are read
			// straight from the field offset. For example, a duration of 2.5 occupies four bytes
			// at that address.
			return *(float*)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(FireMote.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireMote.NativeFieldInfoPtr_duration)) = value;
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_ps;
	public unsafe ParticleSystem ps
	{
		get
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The ParticleSystem reference is read from its field offset; a zero pointer maps to
			// null, and otherwise a new wrapper is made around it.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(FireMote.NativeFieldInfoPtr_ps));
			ParticleSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored component reference goes through the GC write barrier so that the native
			// collector keeps track of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(FireMote.NativeFieldInfoPtr_ps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Rigidbody follows the same pattern: zero maps to null, and otherwise each read
			// yields a fresh wrapper over the native component.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(FireMote.NativeFieldInfoPtr_rb));
			Rigidbody result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rigidbody(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with ps, the write barrier is needed here because rb holds an object reference
			// rather than an inline value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(FireMote.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_forceMagnitude;
	public unsafe float forceMagnitude
	{
		get
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The force magnitude is a plain float read in place. Changing it through the setter
			// writes the native field directly, with no barrier needed, because no reference is
			// stored.
			return *(float*)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(FireMote.NativeFieldInfoPtr_forceMagnitude));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FireMote.NativeFieldInfoPtr_forceMagnitude)) = value;
		}
	}
	
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361304, XrefRangeEnd = 361308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Start is invoked natively with no arguments, and the runtime returns a pointer to the
		// enumerator object it produced.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FireMote.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer yields null; otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator so managed code can step it with MoveNext and read Current.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361308, XrefRangeEnd = 361309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireMote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMote>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FireMote.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FireMote()
	{
		// The class must be found and initialised before any field or method lookup, because each
		// lookup takes this pointer as input; the nested type's static constructor reads it too.
		Il2CppClassPointerStore<FireMote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMote");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMote>.NativeClassPtr);
		FireMote.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireMote>.NativeClassPtr, "duration");
		FireMote.NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireMote>.NativeClassPtr, "ps");
		FireMote.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireMote>.NativeClassPtr, "rb");
		FireMote.NativeFieldInfoPtr_forceMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireMote>.NativeClassPtr, "forceMagnitude");
		// Method handles are resolved by metadata token; Start and the constructor are each looked
		// up once and cached in these static fields.
		FireMote.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMote>.NativeClassPtr, 100665212);
		FireMote.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMote>.NativeClassPtr, 100665213);
	}

	// Constructors
	public FireMote(IntPtr pointer) : base(pointer) { }

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type handle and then into an
			// Il2CppSystem.Type, so it returns a valid type only after the static constructor has
			// set the pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FireMote>.NativeClassPtr));
		}
	}
}
