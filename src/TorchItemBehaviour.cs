/*
 * Gives managed code access to a native TorchItemBehaviour object and to the native iterator
 * object behind its onActionButtonDown coroutine. Static constructors resolve the native class,
 * field and method handles once. Every wrapper member then hands its own native pointer plus one
 * of those handles to the runtime, so the handles must exist before any instance member runs.
 * Methods go through il2cpp_runtime_invoke with an exception slot that is checked afterwards. The
 * iterator's fields are read and written directly in native memory, at offsets the runtime reports
 * for each field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The wrapper's only instance state is the native pointer passed to the base. Creating one either
/// allocates a new native object or adopts an existing one.
/// </summary>
public class TorchItemBehaviour : SpecificItemBehaviour
{
	/// <summary>
	/// Allocates a fresh native object and hands it to the pointer constructor so the wrapper is
	/// bound first. It then runs the native parameterless constructor on that object; without this
	/// invoke the object would never go through its native constructor.
	/// </summary>
	[CallerCount(4)]
	public unsafe TorchItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchItemBehaviour>.NativeClassPtr))
	{
		// The runtime writes any thrown native exception into exc. RaiseExceptionIfNecessary turns
		// a non-zero value into a managed throw, so a failing native constructor surfaces here.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TorchItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TorchItemBehaviour()
	{
		// The class must be found and initialised before the method lookups, because each lookup
		// below is made against this class pointer.
		Il2CppClassPointerStore<TorchItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchItemBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchItemBehaviour>.NativeClassPtr);
		// Method handles are fetched by metadata token. The constructor handle fetched next is the
		// one the public constructor invokes, so it is in place before any instance is created.
		TorchItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchItemBehaviour>.NativeClassPtr, 100664910);
		TorchItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchItemBehaviour>.NativeClassPtr, 100664911);
	}

	/// <summary>
	/// Adopts an existing native object by pointer without running any native constructor. The
	/// iterator's __4__this getter uses this to wrap the pointer it reads.
	/// </summary>
	public TorchItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer resolved in the static constructor into a native type object
			// via the class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TorchItemBehaviour>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object for onActionButtonDown. Its fields hold the iteration
	/// state, the current value, the owning behaviour, the button index and a WaitForFixedUpdate
	/// reference, all kept between MoveNext calls.
	/// </summary>
	[ObfuscatedName("TorchItemBehaviour/<onActionButtonDown>d__0")]
	public sealed class _onActionButtonDown_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native iterator object by pointer.
		/// </summary>
		public _onActionButtonDown_d__0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that this wrapper is bound to a native object before the invoke; the same
			// pointer is fetched again as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358161, XrefRangeEnd = 358173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Runs one native step of the coroutine; the bool result comes back as a boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool. True means
			// a value is ready in Current; false means the coroutine has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Object ft
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Invokes the native generic IEnumerator<object>.Current getter. A zero pointer
				// comes back as null; otherwise each read builds a fresh wrapper.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358173, XrefRangeEnd = 358178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Forwards to the native non-generic Reset; a native exception from it is rethrown as
			// a managed one on the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object fu
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Same as ft, but through the native non-generic IEnumerator.Current getter.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
			}
		}

		static _onActionButtonDown_d__0()
		{
			// The nested class is looked up through the outer class pointer, so
			// TorchItemBehaviour's class must already be resolved. The name has to match the
			// native nested type exactly.
			Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TorchItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr);
			// Fields are resolved by name and methods by token. Each accessor below adds the
			// offset of one of these field handles to the object pointer.
			TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, "<>1__state");
			TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, "<>2__current");
			TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, "<>4__this");
			TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr_actionButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, "actionButtonIndex");
			TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr__yielder_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, "<yielder>5__2");
			TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, 100664912);
			TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, 100664913);
			TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, 100664914);
			TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, 100664915);
			TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, 100664916);
			TorchItemBehaviour._onActionButtonDown_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr, 100664917);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TorchItemBehaviour._onActionButtonDown_d__0>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int directly at object address plus field offset. For example, an
				// object at 0x1000 with offset 0x10 reads four bytes at 0x1010. The checked
				// addition throws OverflowException if the sum exceeds a long.
				return *(int*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((long)((ulong)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___1__state)))));
			}
			// An int is a value type, so a plain store is enough and no garbage-collector write
			// barrier is involved.
			set
			{
				*(int*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((long)((ulong)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___1__state))))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer means no current value and maps to null; a non-zero pointer gets
				// a new wrapper on each read.
				IntPtr ptr = *(IntPtr*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((long)((ulong)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___2__current)))));
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's write barrier so the garbage
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TorchItemBehaviour __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((long)((ulong)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___4__this)))));
				// Each read builds a new TorchItemBehaviour wrapper around the same native object,
				// so two reads do not return the same managed reference.
				return (ptr == IntPtr.Zero) ? null : new TorchItemBehaviour(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int actionButtonIndex
		{
			get
			{
				// Read as a raw int at its field offset, the same way as __1__state.
				return *(int*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((long)((ulong)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr_actionButtonIndex)))));
			}
			set
			{
				*(int*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((long)((ulong)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr_actionButtonIndex))))) = value;
			}
		}

		public unsafe WaitForFixedUpdate _yielder_5__2
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(void*)(checked(unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((long)((ulong)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr__yielder_5__2)))));
				// Wrapped as WaitForFixedUpdate by pointer; a zero pointer reads as null.
				return (ptr == IntPtr.Zero) ? null : new WaitForFixedUpdate(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference setters, this one stores through the write barrier at
				// the field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TorchItemBehaviour._onActionButtonDown_d__0.NativeFieldInfoPtr__yielder_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the nested static constructor; the accessors use them only
		/// to obtain field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_actionButtonIndex;

		private static readonly IntPtr NativeFieldInfoPtr__yielder_5__2;

		/// <summary>
		/// Method handles are resolved by token in the nested static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
