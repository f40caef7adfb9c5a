/*
 * Wraps a native IL2CPP object of an edible item behaviour so managed code can call its methods
 * and read its fields. The static constructor looks up the native class, field and method handles
 * once, and every other member uses them: methods pass the wrapped object's pointer to
 * il2cpp_runtime_invoke, and properties read or write memory at the native field offset. The
 * nested type does the same for the object that steps through onActionButtonDown, exposing its
 * enumerator calls and its state, current and owner fields. The static constructor must have
 * filled the handles before any member is used, since all of them rely on these values.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EdibleItemBehaviour : SpecificItemBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_gulpSFX;
	/// <summary>
	/// Handle for the static itemInHand field, used with the static get/set calls rather than an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemInHand;
	/// <summary>
	/// Method handles are filled in the static constructor by token lookup, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___AnimationEvent__FireEatEffect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;
	private static readonly nint NativeMethodInfoPtr_onEat_Protected_Abstract_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_okToEat_Protected_Abstract_Virtual_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356976, XrefRangeEnd = 356983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __AnimationEvent__FireEatEffect()
	{
		// The result of this call is discarded; the pointer passed to the invoke below is fetched
		// again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a thrown native exception into this slot, and
		// RaiseExceptionIfNecessary rethrows it on the managed side when it is non-zero.
		nint exception = default;
		// Calls the stored handle directly with no arguments, so no override lookup happens here,
		// unlike onEat and okToEat.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AnimationEvent__FireEatEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void onEat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Resolves the handle against the object's actual native class, so an override in a native
		// subclass is the one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onEat_Protected_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe bool okToEat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_okToEat_Protected_Abstract_Virtual_New_Boolean_0);
		// The native call returns its bool boxed as an object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	public unsafe EdibleItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EdibleItemBehaviour>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the class initialised before any field or
	/// method handle is looked up, because each lookup takes that pointer.
	/// </summary>
	static EdibleItemBehaviour()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EdibleItemBehaviour");
		Il2CppClassPointerStore<EdibleItemBehaviour>.NativeClassPtr = classPtr;
		// Runs the native class initialisation so its static state exists before itemInHand is
		// read or written.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_gulpSFX = IL2CPP.GetIl2CppField(classPtr, "gulpSFX");
		NativeFieldInfoPtr_itemInHand = IL2CPP.GetIl2CppField(classPtr, "itemInHand");
		NativeMethodInfoPtr___AnimationEvent__FireEatEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
		NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
		NativeMethodInfoPtr_onEat_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
		NativeMethodInfoPtr_okToEat_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; used by the property
	/// getters that return wrappers.
	/// </summary>
	public EdibleItemBehaviour(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EdibleItemBehaviour>.NativeClassPtr));
		}
	}

	public unsafe EventReference gulpSFX
	{
		get
		{
			// Address is object base plus the field's offset, so the struct is read straight out
			// of native memory.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gulpSFX);
			// Dereferencing returns a copy; changing the returned struct does not change the
			// object until it is assigned back through the setter.
			return *(EventReference*)address;
		}
		set
		{
			// Overwrites the whole struct in place at the same offset the getter reads.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gulpSFX);
			*(EventReference*)address = value;
		}
	}

	/// <summary>
	/// Static field on the native class, shared by all instances rather than stored per object.
	/// </summary>
	public static unsafe EdibleItemBehaviour itemInHand
	{
		get
		{
			nint pointer;
			// The runtime copies the static field's value into the local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemInHand, &pointer);
			// A zero pointer becomes null; otherwise a new wrapper is built on each read, so two
			// reads give different managed objects over the same native object.
			return pointer == 0 ? null : new EdibleItemBehaviour(pointer);
		}
		set
		{
			// Stores the native pointer of value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemInHand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("EdibleItemBehaviour/<onActionButtonDown>d__3")]
	public sealed class _onActionButtonDown_d__3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the object's native Dispose implementation.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356962, XrefRangeEnd = 356971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed the same way as okToEat's result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads Current through the generic enumerator interface, a separate native getter from
		/// the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; any other pointer gets a new wrapper.
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356971, XrefRangeEnd = 356976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic enumerator Current; like GenericCurrent, it returns null or a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		static _onActionButtonDown_d__3()
		{
			// The nested type is found inside the outer class, so this depends on the outer class
			// pointer already being stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EdibleItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__3");
			Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names are looked up exactly as the native class declares them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
		}

		public _onActionButtonDown_d__3(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resume state of the iteration, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)address = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds an object pointer; zero maps to null.
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the new reference; the int and struct fields above are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The behaviour instance the iteration belongs to.
		/// </summary>
		public unsafe EdibleItemBehaviour __4__this
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)address;
				// A new outer wrapper is built on each read, or null when the field is zero.
				return pointer == 0 ? null : new EdibleItemBehaviour(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like __2__current, since it is an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
