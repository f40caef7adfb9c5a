/*
 * Exposes the native TimeDevice class and a nested enumerator class to managed code through thin
 * wrappers that forward each call into the IL2CPP runtime. The static constructors resolve the
 * native class pointer first, then look up field handles by name and method handles by metadata
 * token; the language runs them before the type is first used, and the method wrappers and field
 * properties depend on those handles. Method wrappers pass the object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties read and write at
 * offsets computed from the field handles. A zero native pointer comes back as managed null, and
 * any other pointer is wrapped in a new proxy object.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class TimeDevice : PrayerListenerBase
{
	/// <summary>
	/// Proxy for a native nested class whose instances expose the enumerator operations MoveNext,
	/// Current, Reset and Dispose; each member forwards to the native method resolved in this
	/// class's static constructor, so the stepping logic itself runs on the native side.
	/// </summary>
	[ObfuscatedName("TimeDevice/<sequence>d__2")]
	public sealed class _sequence_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field behind the __1__state property; the property turns it into a
		/// byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the reference field behind the __2__current property, which needs a write
		/// barrier on store.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The argument array is null because Dispose takes no parameters; a native exception
			// is reported through intPtr and turned into a managed exception by the next call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354599, XrefRangeEnd = 354605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean, so it is unboxed and read as a bool: true
			// when the native enumerator moved to another element, false when it has finished.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Goes through the generic IEnumerator<object> Current getter, a separate native
				// method from the non-generic one used by Current below.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				object obj;
				// A zero pointer means the native current value is null, so no proxy is built for
				// it.
				if (intPtr3 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr4);
				}
				return (Il2CppSystem.Object)obj;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354605, XrefRangeEnd = 354610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Reset is forwarded as is; whatever the native side does or throws surfaces through
			// the exception check below.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Same wrapping as GenericCurrent, but through the non-generic IEnumerator.Current
				// getter.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				object obj;
				if (intPtr3 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr4);
				}
				return (Il2CppSystem.Object)obj;
			}
		}

		static _sequence_d__2()
		{
			// The nested class is found by name inside TimeDevice's native class, so it relies on
			// the TimeDevice class pointer already being resolved.
			Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeDevice>.NativeClassPtr, "<sequence>d__2");
			// Class initialization runs before any field or method handle below is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr, 100664270);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr, 100664271);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr, 100664272);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr, 100664273);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr, 100664274);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr, 100664275);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public _sequence_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_sequence_d__2>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// An Int32 is read and written directly at the field's offset from the object's
				// native base address; a value type needs no runtime call or write barrier.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				object obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = new Il2CppSystem.Object(intPtr2);
				}
				return (Il2CppSystem.Object)obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
				// raw pointer write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle of the native stateVariable field, used by the stateVariable property at the end of
	/// the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_stateVariable;

	private static readonly nint NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_sequence_Protected_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354610, XrefRangeEnd = 354615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void PrayTo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Unlike the other wrappers, PrayTo resolves its method through the object's virtual table
		// at call time, so if the native object's class overrides PrayTo, that override runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354615, XrefRangeEnd = 354619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator sequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Calls the native method directly, with no virtual lookup, so a subclass override of
		// sequence would not be chosen here.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		object obj;
		if (intPtr3 == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			// The returned native pointer is wrapped as an Il2CppSystem.Collections.IEnumerator
			// proxy, not as a System.Collections one.
			obj = new IEnumerator(intPtr4);
		}
		return (IEnumerator)obj;
	}

	[CallerCount(0)]
	public unsafe TimeDevice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDevice>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TimeDevice()
	{
		// Finds the native class by assembly, an empty namespace and name, then initializes it
		// before the handles are fetched.
		Il2CppClassPointerStore<TimeDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeDevice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDevice>.NativeClassPtr);
		// The field is looked up by name, while the three methods below are looked up by metadata
		// token.
		NativeFieldInfoPtr_stateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDevice>.NativeClassPtr, "stateVariable");
		NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDevice>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDevice>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDevice>.NativeClassPtr, 100664269);
	}

	/// <summary>
	/// Used by the parameterless constructor and wherever an existing native TimeDevice pointer
	/// must be exposed as this type.
	/// </summary>
	public TimeDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeDevice>.NativeClassPtr));

	public unsafe StateVariable stateVariable
	{
		get
		{
			// The getter reads the raw reference at the field offset and wraps it in a new
			// StateVariable each time, so two reads of the same native object give distinct
			// managed proxies that are not reference-equal.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVariable));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = new StateVariable(intPtr2);
			}
			return (StateVariable)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector write barrier, like the __2__current setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
