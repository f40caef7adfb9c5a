/*
 * Lets managed code reach a native enumerator object that is nested in IntroHypersword. The object
 * holds no managed state: every member goes straight to native memory or native methods. The
 * static constructor resolves the nested class, its four field handles and its method handles
 * once. The properties then read and write fields in place at the offsets those handles give.
 * Dispose, MoveNext, Reset and both Current getters forward to native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as Il2CppException. Reference values come
 * back as fresh wrappers, or as null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class IntroHypersword
{
	[ObfuscatedName("IntroHypersword/<sequence>d__7")]
	public sealed class _sequence_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor. Each accessor turns its
		/// handle into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		/// <summary>
		/// Method handles are resolved by token on this class. The matching wrapper method passes
		/// each one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stores, which
		/// is set on first use of this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset taken
				// from its handle. The int is read in place, so no copy is kept on the managed
				// side.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Writes straight into native memory, so native code sees the new value at once.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds a raw object pointer. Zero maps to null; anything else gets a
				// new managed wrapper, so two reads give two distinct wrappers for the same native
				// object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain pointer write, so
				// the native garbage collector learns of the reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IntroHypersword __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Same read as __2__current, but the pointer is wrapped through IntroHypersword's
				// pointer constructor.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IntroHypersword result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					IntroHypersword introHypersword = new IntroHypersword(intPtr2);
					result = introHypersword;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _f_5__2
		{
			get
			{
				// The float is read in place at its field offset, with the same four-byte layout
				// as a managed float.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__2);
				*(float*)(void*)intPtr = value;
			}
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// zero is the exception slot. If it is non-zero after the call, it holds the native
			// exception object, which is rethrown as Il2CppException.
			IntPtr zero = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			void** parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354181, XrefRangeEnd = 354192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
			// The native bool comes back boxed. il2cpp_object_unbox points at its payload, and any
			// non-zero byte reads as true: a payload of 1 gives true and 0 gives false.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
				if (zero != IntPtr.Zero)
				{
					throw new Il2CppException(zero);
				}
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result maps to null. Otherwise the pointer is wrapped only as a plain
				// Il2CppSystem.Object, so callers must rewrap it to reach a more specific type.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354192, XrefRangeEnd = 354197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** parms = null;
			// Whatever the native Reset does, including throwing, reaches the caller, with a throw
			// surfacing as Il2CppException.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
			if (zero != IntPtr.Zero)
			{
				throw new Il2CppException(zero);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** parms = null;
				// Same pattern as the generic Current getter, but it goes through the non-generic
				// interface's native method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
				if (zero != IntPtr.Zero)
				{
					throw new Il2CppException(zero);
				}
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		static _sequence_d__7()
		{
			// The nested class is found from the outer class pointer plus the name <sequence>d__7.
			// This pointer must be stored before anything below, because every field and method
			// lookup takes it.
			Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, "<sequence>d__7");
			// Runs the native class initializer before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the managed property
			// names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, "<f>5__2");
			// Methods are resolved by metadata token rather than by name, and each token is read
			// against this class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, 100664183);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, 100664184);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, 100664185);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, 100664186);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, 100664187);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__7>.NativeClassPtr, 100664188);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// refer to an object of this class, because every field offset assumes that layout.
		/// </summary>
		public _sequence_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
