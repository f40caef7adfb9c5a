/*
 * Gives managed code typed access to a native Foxgod object and to three nested native types by
 * working through raw object pointers. Each nested type's static constructor first resolves its
 * class pointer as a named child of Foxgod's class and initializes it. It then looks up field info
 * by name and method info by token, and the other members rely on those cached handles. Field
 * properties add a field offset to the object's base address and read or write memory there.
 * Methods pass the object pointer to il2cpp_runtime_invoke and rethrow any native exception. A
 * zero pointer coming back becomes null, and a non-zero one gets a fresh wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public partial class Foxgod : NavigatingMonster
{
	/// <summary>
	/// Copies the Vector3 straight out of, or into, the native object's memory at the field's
	/// offset. Being a value type, it needs no GC write barrier, unlike the reference fields
	/// further down. The offset is looked up again on every access.
	/// </summary>
	public unsafe Vector3 swordEndPos
	{
		get
		{
			// The object's base pointer plus il2cpp_field_get_offset gives the field's address;
			// reinterpreting that as Vector3* and dereferencing copies the three floats out.
			return *(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_swordEndPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Foxgod.NativeFieldInfoPtr_swordEndPos)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested class found under Foxgod by the name "&lt;&gt;c", exposing its
	/// constructor and two static fields through handles its static constructor fills in.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Foxgod/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a new native instance: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then is the native constructor invoked on it, so initialization
		/// always runs on memory that already exists.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Foxgod.__c>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so the argument array pointer is null.
			IL2CPP.il2cpp_runtime_invoke(Foxgod.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception thrown from here, so
			// a failing native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every later lookup reads the class pointer assigned on the first line, so that
		/// assignment must come first. It in turn depends on Foxgod's class pointer already being
		/// registered in Il2CppClassPointerStore.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Foxgod.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Foxgod>.NativeClassPtr, "<>c");
			// Makes sure the native class's static initialization has run before its static fields
			// are read or written through __9 and __9__92_1.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Foxgod.__c>.NativeClassPtr);
			// Field handles are found by native field name; they feed
			// il2cpp_field_static_get_value and il2cpp_field_static_set_value in the properties
			// below.
			Foxgod.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod.__c>.NativeClassPtr, "<>9");
			Foxgod.__c.NativeFieldInfoPtr___9__92_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod.__c>.NativeClassPtr, "<>9__92_1");
			// Methods are resolved by token rather than by name; this handle is the one the
			// parameterless constructor passes to il2cpp_runtime_invoke.
			Foxgod.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod.__c>.NativeClassPtr, 100665961);
			Foxgod.__c.NativeMethodInfoPtr__Die_b__92_1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod.__c>.NativeClassPtr, 100665962);
		}

		/// <summary>
		/// Attaches to an existing native object without allocating anything or running a native
		/// constructor; the parameterless constructor chains through this one after allocating.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle and then into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Foxgod.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a static field of the native class. Each getter call builds a new
		/// wrapper, so two reads of the same native object give distinct managed instances that
		/// must be compared by pointer, not by reference.
		/// </summary>
		public static unsafe Foxgod.__c __9
		{
			get
			{
				IntPtr ptr;
				// The field's value, a native object pointer, is copied into ptr through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(Foxgod.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Foxgod.__c @object;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Foxgod.__c(intPtr);
				}
				return @object;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(Foxgod.__c.NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but the stored pointer is wrapped as a
		/// Mathx.WhileDoDelegate.
		/// </summary>
		public static unsafe Mathx.WhileDoDelegate __9__92_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(Foxgod.__c.NativeFieldInfoPtr___9__92_1, (void*)(&ptr));
				IntPtr intPtr = ptr;
				Mathx.WhileDoDelegate @delegate;
				// Zero means no delegate is stored in the field, reported as null.
				if (intPtr == IntPtr.Zero)
				{
					@delegate = null;
				}
				else
				{
					@delegate = new Mathx.WhileDoDelegate(intPtr);
				}
				return @delegate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Foxgod.__c.NativeFieldInfoPtr___9__92_1, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and readonly afterwards, like the other handles in
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__92_1;

		private static readonly IntPtr NativeMethodInfoPtr__Die_b__92_1_Internal_Void_Single_0;
	}

	/// <summary>
	/// Wraps a native object with enumerator-style members: MoveNext, two Current getters, Reset
	/// and Dispose each forward to a native method, while its state, current and owner fields are
	/// read and written in place.
	/// </summary>
	[ObfuscatedName("Foxgod/<Die>d__92")]
	public sealed class _Die_d__92 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose method and rethrows a native failure as a managed
		/// exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe new void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Foxgod._Die_d__92.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366677, XrefRangeEnd = 366803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Foxgod._Die_d__92.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's data; dereferencing it as
			// bool* reads the flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// This generic Current and the non-generic one below call separate native getters but wrap
		/// the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native getter returns an object pointer rather than a boxed value, so it is
				// wrapped instead of unboxed.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Foxgod._Die_d__92.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = resultPtr;
				Il2CppSystem.Object result;
				// A zero result means the native getter returned no object, reported as null.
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

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366803, XrefRangeEnd = 366808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Foxgod._Die_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Foxgod._Die_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = resultPtr;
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

		/// <summary>
		/// Same ordered setup as the static constructor of __c: it resolves the nested class under
		/// Foxgod, initializes it, then looks up three fields by name and six methods by token.
		/// </summary>
		static _Die_d__92()
		{
			Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Foxgod>.NativeClassPtr, "<Die>d__92");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr);
			Foxgod._Die_d__92.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, "<>1__state");
			Foxgod._Die_d__92.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, "<>2__current");
			Foxgod._Die_d__92.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, "<>4__this");
			Foxgod._Die_d__92.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, 100665963);
			Foxgod._Die_d__92.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, 100665964);
			Foxgod._Die_d__92.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, 100665965);
			Foxgod._Die_d__92.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, 100665966);
			Foxgod._Die_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, 100665967);
			Foxgod._Die_d__92.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr, 100665968);
		}

		/// <summary>
		/// Attaches to an existing native object without calling any native constructor.
		/// </summary>
		public _Die_d__92(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Foxgod._Die_d__92>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int is read and written directly in native memory at the field offset, going through
		/// none of the native methods.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Foxgod._Die_d__92.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Foxgod._Die_d__92.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the reference stored in the field; zero becomes null, and anything else gets a new
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Foxgod._Die_d__92.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = intPtr;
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
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field, given the object,
			// the field's address and the new pointer, so the native garbage collector records the
			// store. A plain memory write, as __1__state uses, would bypass that.
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Foxgod._Die_d__92.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Foxgod object pointer, wrapped with Foxgod's pointer constructor when it is
		/// non-zero.
		/// </summary>
		public unsafe Foxgod __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Foxgod._Die_d__92.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = intPtr;
				Foxgod result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Foxgod(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as the __2__current setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Foxgod._Die_d__92.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles below are set once by the static constructor and never changed,
		/// since they are readonly.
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

	[ObfuscatedName("Foxgod/<beamSequence>d__96")]
	public sealed partial class _beamSequence_d__96 : Il2CppSystem.Object
	{
		/// <summary>
		/// The class wraps another native enumerator-style object, built the same way as _Die_d__92
		/// but with three extra field handles. Dispose forwards to this class's own native method
		/// and rethrows native failures.
		/// </summary>
		[CallerCount(3206)]
		public unsafe new void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Foxgod._beamSequence_d__96.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366808, XrefRangeEnd = 366820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Foxgod._beamSequence_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Wraps the native getter's object pointer, returning null when it is zero.
			[CallerCount(2)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Foxgod._beamSequence_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = resultPtr;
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

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366820, XrefRangeEnd = 366825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Foxgod._beamSequence_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Foxgod._beamSequence_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = resultPtr;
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

		/// <summary>
		/// Resolves this nested class under Foxgod and initializes it before any lookup. It then
		/// finds six fields by name, three more than _Die_d__92, and six methods by token.
		/// </summary>
		static _beamSequence_d__96()
		{
			Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Foxgod>.NativeClassPtr, "<beamSequence>d__96");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr);
			Foxgod._beamSequence_d__96.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, "<>1__state");
			Foxgod._beamSequence_d__96.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, "<>2__current");
			Foxgod._beamSequence_d__96.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, "<>4__this");
			// The extra field handles for direction, <start>5__2 and <i>5__3 are looked up by
			// name, exactly like the state, current and owner fields above.
			Foxgod._beamSequence_d__96.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, "direction");
			Foxgod._beamSequence_d__96.NativeFieldInfoPtr__start_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, "<start>5__2");
			Foxgod._beamSequence_d__96.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, "<i>5__3");
			Foxgod._beamSequence_d__96.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, 100665969);
			Foxgod._beamSequence_d__96.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, 100665970);
			Foxgod._beamSequence_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, 100665971);
			Foxgod._beamSequence_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, 100665972);
			Foxgod._beamSequence_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, 100665973);
			Foxgod._beamSequence_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr, 100665974);
		}

		/// <summary>
		/// Attaches to an existing native object without calling any native constructor.
		/// </summary>
		public _beamSequence_d__96(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts this class's pointer into a runtime Type object, as in the other nested
				// classes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Foxgod._beamSequence_d__96>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the three extra fields, filled in by the static constructor alongside the
		/// common ones.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr__start_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
