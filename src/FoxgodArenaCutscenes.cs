/*
 * Exposes a native game component and three of its nested native types to managed code by
 * forwarding every member to the IL2CPP runtime. Each static constructor first resolves a native
 * class pointer and then caches field handles, looked up by name, and method handles, looked up by
 * numeric token. Every property and method depends on those handles. Field properties read or
 * write raw memory at the native object's address plus the field's offset, while methods go
 * through il2cpp_runtime_invoke and rethrow any native exception in managed code. Returned native
 * references are wrapped in fresh managed wrappers, and a zero pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native component object. It declares no instance fields of its own, so
/// all of its state lives in native memory and is reached through the static handles below, using
/// the native pointer that the base class holds.
/// </summary>
public class FoxgodArenaCutscenes : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c", whose static fields hold one shared instance
	/// and two delegates. Its members follow the same pattern as the outer class, but they use
	/// their own handles, which are resolved in this type's static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FoxgodArenaCutscenes/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These six handles are written only by the static constructor, which C# runs before any
		/// member of this type can read them, so no accessor here ever sees an unset handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__startTheFight_b__30_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DieToFoxgodSequence_b__37_0_Internal_Void_Single_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the cached class pointer into the runtime's type
				// handle, and internal_from_handle wraps that handle as a managed
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field has no owning object, so the getter copies the stored pointer into a
		/// local through il2cpp_field_static_get_value instead of reading at an offset. Each read
		/// builds a new __c wrapper, so two reads refer to the same native object but are not the
		/// same managed reference.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint valuePtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
				__c result;
				// A zero pointer means the native static field holds nothing, and callers get null
				// rather than a wrapper around address zero.
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = new __c(valuePtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so assigning
				// null writes a zero pointer and the getter then returns null again.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the delegate stored in the static field "&lt;&gt;9__30_0" the same way as __9, but
		/// wraps a non-zero pointer as an Il2CppSystem.Action. When the field holds no delegate,
		/// the getter returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__30_0
		{
			get
			{
				nint valuePtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, &valuePtr);
				Il2CppSystem.Action result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static read and write path, with the non-zero pointer wrapped as a
		/// Mathx.WhileDoDelegate; each read creates a separate managed delegate wrapper.
		/// </summary>
		public static unsafe Mathx.WhileDoDelegate __9__37_0
		{
			get
			{
				nint valuePtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &valuePtr);
				Mathx.WhileDoDelegate result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Mathx.WhileDoDelegate(valuePtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creation takes two steps that must run in this order: il2cpp_object_new allocates the
		/// native object and hands it to the pointer constructor, and then the native parameterless
		/// constructor runs on that allocated object.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default(nint);
			void** parameters = null;
			// The method takes no arguments, so the parameter array stays null; the runtime writes
			// any thrown native exception into the exception variable, which otherwise stays zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// A non-zero exception pointer is rethrown as a managed exception, so a failing native
			// constructor surfaces here after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361330, XrefRangeEnd = 361333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _startTheFight_b__30_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__startTheFight_b__30_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up "&lt;&gt;c" inside the outer class's native pointer, so this lookup depends on
		/// that pointer already being resolved. il2cpp_runtime_class_init then runs the native
		/// class's static initialisation before any static field is read through the handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are passed with their angle brackets exactly as the native type declares
			// them, and each string must match the native field name character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			// Methods are looked up by numeric metadata token within this class, not by name, so
			// the managed member names here play no part in binding.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665239);
			NativeMethodInfoPtr__startTheFight_b__30_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665240);
			NativeMethodInfoPtr__DieToFoxgodSequence_b__37_0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665241);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters use
		/// this path whenever they turn a pointer into a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;sequence&gt;d__35". It exposes an int state, a
	/// current object, a reference to a FoxgodArenaCutscenes component and a bool, and forwards the
	/// enumerator methods to the native object.
	/// </summary>
	[ObfuscatedName("FoxgodArenaCutscenes/<sequence>d__35")]
	public sealed class _sequence_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for four instance fields and six methods, all resolved once by the static
		/// constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__doFight_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int directly at the object pointer plus the field offset, which is
		/// fetched on every access. For example, an object at address 4096 with offset 16 is read
		/// at 4112. A plain store is enough here because an int holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Loads the stored object pointer from the field and wraps it, or returns null
				// when the stored pointer is zero.
				nint valuePtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (valuePtr == 0)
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
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier records the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the component reference stored in the enumerator and wraps it through the
		/// FoxgodArenaCutscenes pointer constructor. Each read creates a new wrapper over the same
		/// native component.
		/// </summary>
		public unsafe FoxgodArenaCutscenes __4__this
		{
			get
			{
				nint valuePtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				FoxgodArenaCutscenes result;
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					result = new FoxgodArenaCutscenes(valuePtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is one byte in native memory, read and written in place with no barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe bool _doFight_5__2
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doFight_5__2));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doFight_5__2)) = value;
			}
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** parameters = null;
			// Forwards Dispose to the native object; this wrapper keeps no managed state that
			// needs releasing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361341, XrefRangeEnd = 361464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** parameters = null;
			// The runtime returns the bool result boxed, so the call yields a pointer to a boxed
			// object rather than the value itself.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the box's payload, and its first byte is read as
			// sbyte: 1 gives true and 0 gives false. Following the IEnumerator contract, true
			// means Current now holds a new value.
			return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
		}

		/// <summary>
		/// Both Current properties, this generic one and the non-generic one below, call their own
		/// native getter. A non-zero result is wrapped as a plain Il2CppSystem.Object, whatever the
		/// native value's class.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				void** parameters = null;
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPtr);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361464, XrefRangeEnd = 361469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** parameters = null;
			// Forwards Reset to the native enumerator; a native exception raised by Reset is
			// rethrown here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				void** parameters = null;
				// Calls the non-generic native getter separately from the generic one, so the two
				// properties can differ only if the native getters differ.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPtr);
				}
				return result;
			}
		}

		static _sequence_d__35()
		{
			// Resolves the nested type by its native name under the outer class pointer,
			// initialises it, and then caches its four field handles and six method handles.
			Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "<sequence>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__doFight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, "<doFight>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, 100665242);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, 100665243);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, 100665244);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, 100665245);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, 100665246);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__35>.NativeClassPtr, 100665247);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without constructing anything natively.
		/// </summary>
		public _sequence_d__35(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;DieToFoxgodSequence&gt;d__37". Unlike
	/// _sequence_d__35, it exposes only the state and current fields and no field referring to a
	/// FoxgodArenaCutscenes component.
	/// </summary>
	[ObfuscatedName("FoxgodArenaCutscenes/<DieToFoxgodSequence>d__37")]
	public sealed class _DieToFoxgodSequence_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for two fields and six methods; the static constructor fills them before any
		/// accessor can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the object address plus the field offset looked up on
				// each access.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter maps a zero stored pointer to null and otherwise returns a new
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint valuePtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (valuePtr == 0)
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
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier so the collector sees that
				// this object now holds the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** parameters = null;
			// Forwards Dispose to the native enumerator and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361469, XrefRangeEnd = 361491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** parameters = null;
			// The result comes back boxed; the value is then read from the unboxed payload's first
			// byte.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A non-zero payload byte becomes true, so both 1 and any other non-zero byte count as
			// true.
			return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				void** parameters = null;
				// The generic Current getter is invoked on the native object, and a zero result
				// becomes null.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPtr);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361491, XrefRangeEnd = 361496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** parameters = null;
			// Reset is forwarded with no arguments; whatever the native Reset does or throws comes
			// back unchanged, with a thrown exception rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				void** parameters = null;
				// The non-generic getter has its own native method handle, separate from the
				// generic getter's.
				nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPtr);
				}
				return result;
			}
		}

		static _DieToFoxgodSequence_d__37()
		{
			// Resolves the nested type under the outer class pointer, initialises it, then caches
			// two field handles and six method handles.
			Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "<DieToFoxgodSequence>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr, 100665248);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr, 100665249);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr, 100665250);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr, 100665251);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr, 100665252);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DieToFoxgodSequence_d__37>.NativeClassPtr, 100665253);
		}

		/// <summary>
		/// Pointer constructor for wrapping an enumerator the runtime already holds.
		/// </summary>
		public _DieToFoxgodSequence_d__37(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One handle per native field of the component, resolved by name in the static constructor.
	/// Every property below reads its handle, and C# runs the static constructor before the first
	/// access to any of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_foxgod;

	private static readonly IntPtr NativeFieldInfoPtr_betrayedByGod;

	private static readonly IntPtr NativeFieldInfoPtr_diedToGod;

	private static readonly IntPtr NativeFieldInfoPtr_newGamePlus;

	private static readonly IntPtr NativeFieldInfoPtr_chooseFateLanguageLine;

	private static readonly IntPtr NativeFieldInfoPtr_foxMagnetizeTransform;

	private static readonly IntPtr NativeFieldInfoPtr_teleporterGraphicsRoot;

	private static readonly IntPtr NativeFieldInfoPtr_teleporterCollider;

	private static readonly IntPtr NativeFieldInfoPtr_firstCameraZone;

	private static readonly IntPtr NativeFieldInfoPtr_firstDelay;

	private static readonly IntPtr NativeFieldInfoPtr_lines_1st;

	private static readonly IntPtr NativeFieldInfoPtr_kneelCameraZone;

	private static readonly IntPtr NativeFieldInfoPtr_postKneelDelay;

	private static readonly IntPtr NativeFieldInfoPtr_lines_2nd;

	private static readonly IntPtr NativeFieldInfoPtr_swordCameraZone;

	private static readonly IntPtr NativeFieldInfoPtr_postSwordDelay;

	private static readonly IntPtr NativeFieldInfoPtr_betrayalCameraZone;

	private static readonly IntPtr NativeFieldInfoPtr_waitUntilAggro;

	private static readonly IntPtr NativeFieldInfoPtr_fightCameraZone;

	private static readonly IntPtr NativeFieldInfoPtr_zoominSFX;

	private static readonly IntPtr NativeFieldInfoPtr_kneelSFX;

	private static readonly IntPtr NativeFieldInfoPtr_swordgrabSequenceSFX;

	private static readonly IntPtr NativeFieldInfoPtr_interactionOK;

	private static readonly IntPtr NativeFieldInfoPtr_sequenceStarted;

	/// <summary>
	/// Unlike the other handles, this one refers to a static field, so its property uses the static
	/// get and set calls instead of an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_newgamePlusChoiceMade;

	private static readonly IntPtr NativeFieldInfoPtr_choseKindness;

	/// <summary>
	/// Method handles, resolved by token in the static constructor; each wrapper method passes its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialDeath_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_startTheFight_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_sequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieToFoxgodSequence_Public_Static_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IInteractionReceiver_Interact_b__32_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__IInteractionReceiver_Interact_b__32_1_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from this class's cached pointer, in the same way as the
			// nested types do.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr));
		}
	}

	public unsafe Foxgod foxgod
	{
		get
		{
			// The field address is the native object pointer plus the offset; the pointer stored
			// at that address is then read and wrapped.
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxgod));
			nint valuePtr = *(nint*)fieldAddress;
			Foxgod result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				// Each read wraps the stored pointer in a new Foxgod wrapper, so comparing two
				// reads by managed reference does not show whether they refer to the same native
				// object.
				result = new Foxgod(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier; passing null clears the native field
			// to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxgod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// betrayedByGod, diedToGod and newGamePlus are all StateVariable references and use the same
	/// read, wrap and barrier-store pattern. The getter returns null when the native field is
	/// empty.
	/// </summary>
	public unsafe StateVariable betrayedByGod
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betrayedByGod));
			nint valuePtr = *(nint*)fieldAddress;
			StateVariable result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				// A new StateVariable wrapper is created on every read of a non-zero pointer.
				result = new StateVariable(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betrayedByGod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StateVariable diedToGod
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diedToGod));
			nint valuePtr = *(nint*)fieldAddress;
			StateVariable result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diedToGod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third StateVariable reference; like the two before it, it is reached through its own field
	/// handle and offset.
	/// </summary>
	public unsafe StateVariable newGamePlus
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newGamePlus));
			nint valuePtr = *(nint*)fieldAddress;
			StateVariable result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newGamePlus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single LanguageLine reference, read and wrapped like the other reference fields.
	/// </summary>
	public unsafe LanguageLine chooseFateLanguageLine
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseFateLanguageLine));
			nint valuePtr = *(nint*)fieldAddress;
			LanguageLine result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseFateLanguageLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Unity Transform reference; a zero stored pointer gives null, and any other value gives a
	/// new UnityEngine.Transform wrapper.
	/// </summary>
	public unsafe UnityEngine.Transform foxMagnetizeTransform
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxMagnetizeTransform));
			nint valuePtr = *(nint*)fieldAddress;
			UnityEngine.Transform result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foxMagnetizeTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference read at its field offset; assigning through the setter replaces the
	/// reference the native component holds.
	/// </summary>
	public unsafe UnityEngine.GameObject teleporterGraphicsRoot
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporterGraphicsRoot));
			nint valuePtr = *(nint*)fieldAddress;
			UnityEngine.GameObject result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporterGraphicsRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Collider reference, wrapped through the UnityEngine.Collider pointer constructor.
	/// </summary>
	public unsafe UnityEngine.Collider teleporterCollider
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporterCollider));
			nint valuePtr = *(nint*)fieldAddress;
			UnityEngine.Collider result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Collider(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleporterCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of five CameraPositionOverrideTrigger references. Each one is read at its own
	/// offset, and a new wrapper is created on every read.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger firstCameraZone
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstCameraZone));
			nint valuePtr = *(nint*)fieldAddress;
			CameraPositionOverrideTrigger result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new CameraPositionOverrideTrigger(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstCameraZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is read and written in place; for example, object pointer 2000 with offset 40
	/// reads four bytes at 2040. It needs no barrier because it holds no reference.
	/// </summary>
	public unsafe float firstDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstDelay)) = value;
		}
	}

	/// <summary>
	/// Wraps the native array pointer as Il2CppReferenceArray&lt;LanguageLine&gt;. The getter
	/// returns null when no array is stored, so check for null before reading Length or elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<LanguageLine> lines_1st
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines_1st));
			nint valuePtr = *(nint*)fieldAddress;
			Il2CppReferenceArray<LanguageLine> result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<LanguageLine>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines_1st)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second camera trigger reference, using the same pattern as firstCameraZone.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger kneelCameraZone
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kneelCameraZone));
			nint valuePtr = *(nint*)fieldAddress;
			CameraPositionOverrideTrigger result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new CameraPositionOverrideTrigger(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kneelCameraZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read in place at its offset; assigning writes the four bytes directly.
	/// </summary>
	public unsafe float postKneelDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postKneelDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postKneelDelay)) = value;
		}
	}

	/// <summary>
	/// Second LanguageLine array, stored and wrapped independently of lines_1st.
	/// </summary>
	public unsafe Il2CppReferenceArray<LanguageLine> lines_2nd
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines_2nd));
			nint valuePtr = *(nint*)fieldAddress;
			Il2CppReferenceArray<LanguageLine> result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<LanguageLine>(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines_2nd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Camera trigger reference held in its own field with its own handle.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger swordCameraZone
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordCameraZone));
			nint valuePtr = *(nint*)fieldAddress;
			CameraPositionOverrideTrigger result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new CameraPositionOverrideTrigger(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordCameraZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float delay field read and written directly at its offset.
	/// </summary>
	public unsafe float postSwordDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postSwordDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postSwordDelay)) = value;
		}
	}

	/// <summary>
	/// Camera trigger reference; a null assignment writes a zero pointer through the barrier.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger betrayalCameraZone
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betrayalCameraZone));
			nint valuePtr = *(nint*)fieldAddress;
			CameraPositionOverrideTrigger result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new CameraPositionOverrideTrigger(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_betrayalCameraZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read in place; there is no clamping, so any float written here is stored as is.
	/// </summary>
	public unsafe float waitUntilAggro
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitUntilAggro));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitUntilAggro)) = value;
		}
	}

	/// <summary>
	/// Last of the camera trigger references, read and written like the others.
	/// </summary>
	public unsafe CameraPositionOverrideTrigger fightCameraZone
	{
		get
		{
			nint fieldAddress = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightCameraZone));
			nint valuePtr = *(nint*)fieldAddress;
			CameraPositionOverrideTrigger result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new CameraPositionOverrideTrigger(valuePtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightCameraZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FMODUnity.EventReference struct is copied out of native memory by a raw pointer cast, so
	/// the managed struct's layout must match the native field's bytes. Changing the returned copy
	/// does not affect the component until it is assigned back, and assigning overwrites the whole
	/// struct at the offset.
	/// </summary>
	public unsafe FMODUnity.EventReference zoominSFX
	{
		get
		{
			return *(FMODUnity.EventReference*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoominSFX));
		}
		set
		{
			*(FMODUnity.EventReference*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoominSFX)) = value;
		}
	}

	/// <summary>
	/// Same by-value struct copy as zoominSFX, at this field's own offset.
	/// </summary>
	public unsafe FMODUnity.EventReference kneelSFX
	{
		get
		{
			return *(FMODUnity.EventReference*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kneelSFX));
		}
		set
		{
			*(FMODUnity.EventReference*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kneelSFX)) = value;
		}
	}

	/// <summary>
	/// Struct field copied in and out whole; it contains no tracked reference store, so no write
	/// barrier is used.
	/// </summary>
	public unsafe FMODUnity.EventReference swordgrabSequenceSFX
	{
		get
		{
			return *(FMODUnity.EventReference*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordgrabSequenceSFX));
		}
		set
		{
			*(FMODUnity.EventReference*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordgrabSequenceSFX)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool read and written in place on the native component.
	/// </summary>
	public unsafe bool interactionOK
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionOK));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionOK)) = value;
		}
	}

	/// <summary>
	/// Bool field; the wrapper only reads and writes it and puts no rule on when it changes.
	/// </summary>
	public unsafe bool sequenceStarted
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceStarted));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequenceStarted)) = value;
		}
	}

	/// <summary>
	/// A static field, so one value is shared across all components of this class. It is read with
	/// il2cpp_field_static_get_value and wrapped, or returned as null when zero, and assigning it
	/// replaces the value for every reader.
	/// </summary>
	public static unsafe FoxgodArenaCutscenes instance
	{
		get
		{
			nint valuePtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &valuePtr);
			FoxgodArenaCutscenes result;
			if (valuePtr == 0)
			{
				result = null;
			}
			else
			{
				result = new FoxgodArenaCutscenes(valuePtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-object bool read at its offset; unlike instance, each component has its own copy.
	/// </summary>
	public unsafe bool newgamePlusChoiceMade
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newgamePlusChoiceMade));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newgamePlusChoiceMade)) = value;
		}
	}

	/// <summary>
	/// Per-object bool stored in place; assigning it writes one byte into native memory.
	/// </summary>
	public unsafe bool choseKindness
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choseKindness));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choseKindness)) = value;
		}
	}

	/// <summary>
	/// A static property, so the native getter is invoked with IntPtr.Zero as the instance. The
	/// boxed bool result is unboxed and its first byte tested: non-zero gives true.
	/// </summary>
	public static unsafe bool SpecialDeath
	{
		[CachedScanResults(RefRangeStart = 361507, RefRangeEnd = 361509, XrefRangeStart = 361496, XrefRangeEnd = 361507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			nint exception = default(nint);
			void** parameters = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialDeath_Public_Static_Boolean_0, IntPtr.Zero, (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments; calling it from managed code runs
	/// that native method again on the same object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361509, XrefRangeEnd = 361511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards OnDestroy to the native method on this object; a native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361511, XrefRangeEnd = 361513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Start; like Awake, a managed call reruns the native method directly rather than
	/// going through any engine scheduling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361513, XrefRangeEnd = 361527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native startTheFight on this object; it takes no arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361555, XrefRangeStart = 361527, XrefRangeEnd = 361554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void startTheFight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_startTheFight_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's bool by unboxing the result and testing its first byte for
	/// non-zero.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361555, XrefRangeEnd = 361572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_Interact(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// The single argument slot is allocated on the stack and lives only for this call. It
		// holds the item's native pointer, which is zero when i is null.
		void** arguments = stackalloc void*[1];
		*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and read as one byte, so any non-zero value returns
		// true.
		return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361572, XrefRangeEnd = 361576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator sequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (resultPtr == 0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Unboxes the native bool result; a zero payload byte returns false.
	/// </summary>
	[CallerCount(6)]
	public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(sbyte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
	}

	/// <summary>
	/// A static method, so IntPtr.Zero is passed as the instance. The returned enumerator pointer
	/// is wrapped, or comes back as null when zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 361580, RefRangeEnd = 361581, XrefRangeStart = 361576, XrefRangeEnd = 361580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe Il2CppSystem.Collections.IEnumerator DieToFoxgodSequence()
	{
		nint exception = default(nint);
		void** parameters = null;
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieToFoxgodSequence_Public_Static_IEnumerator_0, IntPtr.Zero, (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		if (resultPtr == 0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(resultPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361581, XrefRangeEnd = 361582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FoxgodArenaCutscenes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr))
	{
		nint exception = default(nint);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native instance method "&lt;IInteractionReceiver_Interact&gt;b__32_0" on
	/// this object, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361582, XrefRangeEnd = 361588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _IInteractionReceiver_Interact_b__32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IInteractionReceiver_Interact_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the sibling native method "&lt;IInteractionReceiver_Interact&gt;b__32_1"; it is
	/// invoked the same way as the one above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361588, XrefRangeEnd = 361594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _IInteractionReceiver_Interact_b__32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IInteractionReceiver_Interact_b__32_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly and type name and initialises it. It then fills 27 field
	/// handles by name and 13 method handles by token, so every member above can use them.
	/// </summary>
	static FoxgodArenaCutscenes()
	{
		// The class pointer is stored first because each following lookup takes it; the nested
		// types' static constructors also read it to find their own classes.
		Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoxgodArenaCutscenes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr);
		NativeFieldInfoPtr_foxgod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "foxgod");
		NativeFieldInfoPtr_betrayedByGod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "betrayedByGod");
		NativeFieldInfoPtr_diedToGod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "diedToGod");
		NativeFieldInfoPtr_newGamePlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "newGamePlus");
		NativeFieldInfoPtr_chooseFateLanguageLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "chooseFateLanguageLine");
		NativeFieldInfoPtr_foxMagnetizeTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "foxMagnetizeTransform");
		NativeFieldInfoPtr_teleporterGraphicsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "teleporterGraphicsRoot");
		NativeFieldInfoPtr_teleporterCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "teleporterCollider");
		NativeFieldInfoPtr_firstCameraZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "firstCameraZone");
		NativeFieldInfoPtr_firstDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "firstDelay");
		NativeFieldInfoPtr_lines_1st = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "lines_1st");
		NativeFieldInfoPtr_kneelCameraZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "kneelCameraZone");
		NativeFieldInfoPtr_postKneelDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "postKneelDelay");
		NativeFieldInfoPtr_lines_2nd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "lines_2nd");
		NativeFieldInfoPtr_swordCameraZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "swordCameraZone");
		NativeFieldInfoPtr_postSwordDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "postSwordDelay");
		NativeFieldInfoPtr_betrayalCameraZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "betrayalCameraZone");
		NativeFieldInfoPtr_waitUntilAggro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "waitUntilAggro");
		NativeFieldInfoPtr_fightCameraZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "fightCameraZone");
		NativeFieldInfoPtr_zoominSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "zoominSFX");
		NativeFieldInfoPtr_kneelSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "kneelSFX");
		NativeFieldInfoPtr_swordgrabSequenceSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "swordgrabSequenceSFX");
		NativeFieldInfoPtr_interactionOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "interactionOK");
		NativeFieldInfoPtr_sequenceStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "sequenceStarted");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_newgamePlusChoiceMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "newgamePlusChoiceMade");
		NativeFieldInfoPtr_choseKindness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, "choseKindness");
		NativeMethodInfoPtr_get_SpecialDeath_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665227);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr_startTheFight_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665229);
		NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665230);
		NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr_sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665233);
		NativeMethodInfoPtr_DieToFoxgodSequence_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665235);
		NativeMethodInfoPtr__IInteractionReceiver_Interact_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665236);
		NativeMethodInfoPtr__IInteractionReceiver_Interact_b__32_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxgodArenaCutscenes>.NativeClassPtr, 100665237);
	}

	/// <summary>
	/// Wraps a native component pointer that already exists; no native constructor runs, which is
	/// how every getter above creates FoxgodArenaCutscenes wrappers.
	/// </summary>
	public FoxgodArenaCutscenes(IntPtr pointer)
		: base(pointer)
	{
	}
}
