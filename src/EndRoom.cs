/*
 * EndRoom and its nested iterator class give managed code access to native IL2CPP objects of the
 * same names. Each property reads or writes a native field at an offset taken from a field handle.
 * Each method forwards to the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed throw. The static constructors must run first, because they resolve the
 * class pointers and every field and method handle that the accessors and calls use. Reference
 * reads wrap a non-zero pointer in a new wrapper each time, and reference writes go through the
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class EndRoom : MonoBehaviour
{
	public unsafe StateVariable stateVar
	{
		get
		{
			// The field's slot is the native object's base address plus the offset reported for
			// the stateVar handle, and the pointer stored there is read directly.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom.NativeFieldInfoPtr_stateVar));
			StateVariable result;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects over one native object.
				result = new StateVariable(pointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native collector sees the new reference. Value is converted with
			// Il2CppObjectBaseToPtr, not with the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom.NativeFieldInfoPtr_stateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider exitBlocker
	{
		get
		{
			// Follows the same offset-read and null rule as stateVar, but for the exitBlocker
			// field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom.NativeFieldInfoPtr_exitBlocker));
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same write-barrier store as stateVar, for exitBlocker.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom.NativeFieldInfoPtr_exitBlocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator shadowAnimator
	{
		get
		{
			// Follows the same pattern again, for shadowAnimator, and wraps a non-zero pointer as
			// an Animator.
			IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom.NativeFieldInfoPtr_shadowAnimator));
			Animator result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(pointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom.NativeFieldInfoPtr_shadowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float delayBeforeBlack
	{
		get
		{
			// The float is read and written in place at its offset. No write barrier is needed
			// because the field holds no object reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom.NativeFieldInfoPtr_delayBeforeBlack));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom.NativeFieldInfoPtr_delayBeforeBlack)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354098, XrefRangeEnd = 354100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Start takes no arguments, so null is passed as the argument array. intPtr receives any
		// native exception, which RaiseExceptionIfNecessary rethrows in managed code.
		IL2CPP.il2cpp_runtime_invoke(EndRoom.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354100, XrefRangeEnd = 354114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IntPtr intPtr = default(IntPtr);
		// The single Collider argument goes to the native call as a one-slot stack array of native
		// pointers, one slot per parameter in order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(EndRoom.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354114, XrefRangeEnd = 354118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator doIt()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method returns an object pointer, which is checked for exceptions before
		// being used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(EndRoom.NativeMethodInfoPtr_doIt_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null. Otherwise the pointer is wrapped only as the Il2CppSystem
		// IEnumerator interface type.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(pointer);
		}
		return result;
	}

	[CallerCount(61)]
	public unsafe EndRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRoom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EndRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a type object from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndRoom>.NativeClassPtr));
		}
	}

	static EndRoom()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs native static initialisation before any field or
		// method handle is fetched.
		Il2CppClassPointerStore<EndRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRoom>.NativeClassPtr);
		// Field handles are fetched by their native names, and the accessors use them only to get
		// offsets. A name that does not match the native field would break every read and write of
		// that property.
		EndRoom.NativeFieldInfoPtr_stateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, "stateVar");
		EndRoom.NativeFieldInfoPtr_exitBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, "exitBlocker");
		EndRoom.NativeFieldInfoPtr_shadowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, "shadowAnimator");
		EndRoom.NativeFieldInfoPtr_delayBeforeBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, "delayBeforeBlack");
		// Methods are resolved by metadata token rather than by name. Each token must belong to
		// the native method that the wrapper name describes, or calls would reach a different
		// method.
		EndRoom.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, 100664163);
		EndRoom.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, 100664164);
		EndRoom.NativeMethodInfoPtr_doIt_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, 100664165);
		EndRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, 100664166);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// Property getters that return EndRoom use it, as does the parameterless constructor.
	/// </summary>
	public EndRoom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Written once in the static constructor and read by the stateVar accessors for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateVar;

	private static readonly IntPtr NativeFieldInfoPtr_exitBlocker;

	private static readonly IntPtr NativeFieldInfoPtr_shadowAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_delayBeforeBlack;

	/// <summary>
	/// Written once in the static constructor, and passed to il2cpp_runtime_invoke by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_doIt_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type "&lt;doIt&gt;d__6" of EndRoom. Its fields and enumerator
	/// methods are reached through the same offset and invoke pattern as the outer class.
	/// </summary>
	[ObfuscatedName("EndRoom/<doIt>d__6")]
	public sealed class _doIt_d__6 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The int state is read and written in place at its offset, with no barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom._doIt_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom._doIt_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The current-element field is read like the outer reference fields, and zero maps
				// to null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom._doIt_d__6.NativeFieldInfoPtr___2__current));
				IntPtr pointer = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, as the outer reference setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom._doIt_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EndRoom __4__this
		{
			get
			{
				// Holds a pointer to an EndRoom. The getter wraps it through the pointer
				// constructor, so no native EndRoom constructor runs.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom._doIt_d__6.NativeFieldInfoPtr___4__this));
				IntPtr pointer = value;
				EndRoom result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EndRoom(pointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom._doIt_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _f_5__2
		{
			get
			{
				// This float field is accessed in place, like delayBeforeBlack.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom._doIt_d__6.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EndRoom._doIt_d__6.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			// Dispose forwards to the native Dispose with no arguments, and any native exception
			// is rethrown.
			IL2CPP.il2cpp_runtime_invoke(EndRoom._doIt_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354081, XrefRangeEnd = 354093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Invoking the native MoveNext returns its bool boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EndRoom._doIt_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is unboxed with il2cpp_object_unbox and read as a bool. By the
			// IEnumerator contract, true means Current now holds a new element.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The generic Current forwards to its own native getter rather than reading the
				// field, and zero maps to null.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(EndRoom._doIt_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354093, XrefRangeEnd = 354098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			// Reset forwards to the native Reset, and any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(EndRoom._doIt_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The non-generic Current has a separate native getter, and its result follows the
				// same null rule.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(EndRoom._doIt_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// This type has no allocating constructor, so instances come only from wrapping an
		/// existing native pointer.
		/// </summary>
		public _doIt_d__6(IntPtr pointer) : base(pointer)
		{
		}

		static _doIt_d__6()
		{
			// The nested class is found through the outer EndRoom class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndRoom>.NativeClassPtr, "<doIt>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr);
			// The field names are passed exactly as the native ones, angle brackets included.
			EndRoom._doIt_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, "<>1__state");
			EndRoom._doIt_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, "<>2__current");
			EndRoom._doIt_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, "<>4__this");
			EndRoom._doIt_d__6.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, "<f>5__2");
			// Every method handle of the nested type is resolved by token, under the same matching
			// rule as the outer class.
			EndRoom._doIt_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, 100664167);
			EndRoom._doIt_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, 100664168);
			EndRoom._doIt_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, 100664169);
			EndRoom._doIt_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, 100664170);
			EndRoom._doIt_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, 100664171);
			EndRoom._doIt_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRoom._doIt_d__6>.NativeClassPtr, 100664172);
		}

		/// <summary>
		/// Each handle is written once in this class's static constructor and read by the matching
		/// property for its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// MoveNext passes this handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
