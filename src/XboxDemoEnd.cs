/*
 * Exposes the native IL2CPP MonoBehaviour XboxDemoEnd and its nested Sequence iterator type to
 * managed code through wrapper classes that reach native memory by pointer. The static
 * constructors look up the native class once, then its fields by name and its methods by token.
 * Every property reads or writes memory at the object's address plus a field offset. Every method
 * passes its arguments to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. A native null pointer comes back as a null wrapper. The nested type's static constructor
 * finds its class inside XboxDemoEnd's native class, so that outer class pointer must already be
 * set.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Wrapper for the native XboxDemoEnd component: state lives in the native object, and every member
/// here goes through the field and method handles that the static constructor resolves.
/// </summary>
public class XboxDemoEnd : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the __4__this getter
	/// below uses this path to turn a stored pointer back into a wrapper.
	/// </summary>
	public XboxDemoEnd(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer that the static
			// constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr));
		}
	}

	public unsafe float delay
	{
		get
		{
			// The field offset is queried on every access and added to the object's base address;
			// for example, an offset of 24 means the four bytes at base+24 are read as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd.NativeFieldInfoPtr_delay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd.NativeFieldInfoPtr_delay)) = value;
		}
	}

	public unsafe float transitionDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd.NativeFieldInfoPtr_transitionDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd.NativeFieldInfoPtr_transitionDuration)) = value;
		}
	}

	public unsafe bool whiteout
	{
		get
		{
			// Reads one byte at the field offset, since a C# bool pointer covers a single byte.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd.NativeFieldInfoPtr_whiteout));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd.NativeFieldInfoPtr_whiteout)) = value;
		}
	}

	public unsafe bool sequenceRunning
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd.NativeFieldInfoPtr_sequenceRunning));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd.NativeFieldInfoPtr_sequenceRunning)) = value;
		}
	}

	/// <summary>
	/// Forwards a trigger contact to the native method of the same name. A null collider is passed
	/// as a zero pointer because the conversion used for the argument is not the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386319, XrefRangeEnd = 386331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		// The result is discarded; the call is kept for its not-null check on this wrapper, which
		// runs before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The one-slot argument array lives on the stack and holds the collider's native pointer,
		// in the order the native signature expects.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(c);
		// The last argument receives a native exception pointer, and it stays zero when the call
		// completes normally.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxDemoEnd.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
		// Throws a managed exception wrapping the native one when the pointer is non-zero, so
		// failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native Sequence method and wraps whatever enumerator object it returns in the
	/// general IEnumerator wrapper type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386331, XrefRangeEnd = 386335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Sequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxDemoEnd.NativeMethodInfoPtr_Sequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr ptr = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return pointer becomes null instead of a wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(ptr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it. Compare the IntPtr constructor, which only wraps an object that already
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386335, XrefRangeEnd = 386336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XboxDemoEnd() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(XboxDemoEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static XboxDemoEnd()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XboxDemoEnd");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties only read offsets from
		// these handles later.
		XboxDemoEnd.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr, "delay");
		XboxDemoEnd.NativeFieldInfoPtr_transitionDuration = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr, "transitionDuration");
		XboxDemoEnd.NativeFieldInfoPtr_whiteout = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr, "whiteout");
		XboxDemoEnd.NativeFieldInfoPtr_sequenceRunning = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr, "sequenceRunning");
		// Method handles are resolved by metadata token rather than by name.
		XboxDemoEnd.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr, 100667813);
		XboxDemoEnd.NativeMethodInfoPtr_Sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr, 100667814);
		XboxDemoEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr, 100667815);
	}

	/// <summary>
	/// The static readonly handles below are set once in the static constructor and shared by every
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_transitionDuration;

	private static readonly IntPtr NativeFieldInfoPtr_whiteout;

	private static readonly IntPtr NativeFieldInfoPtr_sequenceRunning;

	/// <summary>
	/// Native method handles used by the invoke calls; each one must match the native method's
	/// signature, because arguments are passed as raw pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native enumerator type named in the attribute. Its members drive that object
	/// step by step and expose its stored fields.
	/// </summary>
	[ObfuscatedName("XboxDemoEnd/<Sequence>d__5")]
	public sealed class _Sequence_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose method; nothing is returned apart from a possible rethrown
		/// exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386297, XrefRangeEnd = 386314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native call returns a boxed bool. Unboxing gives a pointer to the value, which
			// is then dereferenced. A native exception is raised first, before any unboxing.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface; it calls a different native
		/// method from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr ptr = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset method; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386314, XrefRangeEnd = 386319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, wrapped the same way: a
		/// zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr ptr = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
		}

		static _Sequence_d__5()
		{
			// Finds the nested class inside the outer XboxDemoEnd class, using its native name.
			UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd>.NativeClassPtr, "<Sequence>d__5");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr);
			// Field handles are looked up by their exact native names, which the wrapper
			// properties below rely on.
			XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, "<>1__state");
			XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, "<>2__current");
			XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, "<>4__this");
			XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, "<i>5__2");
			XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, 100667816);
			XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, 100667817);
			XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, 100667818);
			XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, 100667819);
			XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, 100667820);
			XboxDemoEnd._Sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr, 100667821);
		}

		public _Sequence_d__5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<XboxDemoEnd._Sequence_d__5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native int field directly, without going through any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field. Every non-zero read creates a new
				// wrapper, so two reads of the same object give two distinct wrapper instances.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe XboxDemoEnd __4__this
		{
			get
			{
				// Reads the stored reference to the owning component.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___4__this));
				XboxDemoEnd result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Uses the wrapping constructor, so no native XboxDemoEnd constructor runs
					// here.
					result = new XboxDemoEnd(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, just like __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _i_5__2
		{
			get
			{
				// Plain float read at the field offset; no barrier is needed because the field
				// holds no reference.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XboxDemoEnd._Sequence_d__5.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles for the nested type, set only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for the nested type, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
