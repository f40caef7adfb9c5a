/*
 * Wraps a native iterator object, nested in ScavengerBoss, that yields Il2CppSystem.Action values
 * so managed code can drive it. Each method takes a native method pointer cached by the static
 * constructor and calls it on this object's native pointer through il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed one. Object results are
 * wrapped in new proxies, or returned as null for a zero pointer. Properties read and write the
 * object's native fields in place at offsets the runtime reports. The static constructor must
 * complete before any member works, since every call and field access uses the pointers it stores.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class ScavengerBoss : NavigatingMonster
{
	/// <summary>
	/// An instance is only a handle around a native pointer, and all iterator state lives in native
	/// memory. Two wrappers built on the same pointer therefore read and write the same fields.
	/// </summary>
	[ObfuscatedName("ScavengerBoss/<nextNearAction>d__69")]
	public sealed class _nextNearAction_d__69 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose. It takes no arguments, so null is passed where the
		/// argument array goes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 371483, RefRangeEnd = 371484, XrefRangeStart = 371479, XrefRangeEnd = 371483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded and the pointer is fetched again for the invoke below. This
			// call is kept for its check that the wrapper's native pointer is set.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr array = ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			// The runtime writes an exception object's pointer into obj if the call throws. The
			// next line turns a nonzero obj into a managed exception, so nothing after it runs on
			// failure.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(array, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native iterator and reports whether a new Current is available. The
		/// standard enumerator order applies: call MoveNext, and read Current only after it returns
		/// true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371484, XrefRangeEnd = 371551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr array = ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(array, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns its bool boxed. il2cpp_object_unbox gives the address of the
			// value inside the box, and that address is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}

		/// <summary>
		/// Forwards to the native method of this name. It takes no arguments and returns nothing,
		/// and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371551, XrefRangeEnd = 371554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr array = ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(array, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Typed Current. A zero pointer from the runtime becomes null. Otherwise the getter builds
		/// a fresh Il2CppSystem.Action proxy on every read, so two reads of the same native
		/// delegate give distinct managed objects.
		/// </summary>
		public unsafe Il2CppSystem.Action System_Collections_Generic_IEnumerator_System_Action__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr array = ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Action__get_Current_Private_Virtual_Final_New_Action_0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(array, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action action;
				if (intPtr == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Any exception it raises, including one thrown by
		/// the native implementation itself, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371554, XrefRangeEnd = 371559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr array = ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(array, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Untyped Current. It follows the same null-or-wrap rule as the typed getter but wraps the
		/// pointer only as Il2CppSystem.Object, whatever the native object's real class.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr array = ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(array, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator and wraps the returned pointer. A zero
		/// pointer yields null. The returned wrapper may point to this same native object or to a
		/// new one, as the native side decides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371559, XrefRangeEnd = 371561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Action> System_Collections_Generic_IEnumerable_System_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr array = ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(array, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Action> enumerator;
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Action>(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// The untyped counterpart of the method above. Its result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator, with null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			IntPtr array = ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(array, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return enumerator;
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved first as a nested type of
		/// ScavengerBoss, so ScavengerBoss's own class pointer must already be registered. The
		/// class is then initialized, and only after that are its fields looked up by name and its
		/// methods by token.
		/// </summary>
		static _nextNearAction_d__69()
		{
			Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScavengerBoss>.NativeClassPtr, "<nextNearAction>d__69");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr);
			// Field pointers are looked up by their exact native names. The property accessors
			// below pass these pointers to il2cpp_field_get_offset on every access.
			ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, "<>1__state");
			ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, "<>2__current");
			ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, "<>l__initialThreadId");
			ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, "<>4__this");
			ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr__attackList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, "<attackList>5__2");
			ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, "<>7__wrap2");
			// Method pointers are resolved by metadata token rather than by name. Each is stored
			// in the matching static field that the forwarding methods above read.
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666493);
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666494);
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666495);
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666496);
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Action__get_Current_Private_Virtual_Final_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666497);
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666498);
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666499);
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666500);
			ScavengerBoss._nextNearAction_d__69.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr, 100666501);
		}

		/// <summary>
		/// Wraps an existing native object and does not create one. The base class keeps the
		/// pointer that every member here dereferences.
		/// </summary>
		public _nextNearAction_d__69(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer set in the static constructor. It is
		/// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScavengerBoss._nextNearAction_d__69>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a 32-bit int directly at the object's address plus the field offset. No
		/// write barrier is used because the value is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference-typed field. The getter wraps the stored pointer, or returns null when it is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___2__current)).ToPointer();
				Il2CppSystem.Action @delegate;
				if (@value == IntPtr.Zero)
				{
					@delegate = null;
				}
				else
				{
					@delegate = new Il2CppSystem.Action(@value);
				}
				return @delegate;
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr is used for the value instead of the
			// NotNull variant, so assigning null stores a zero pointer.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed the same way as __1__state with no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___l__initialThreadId)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___l__initialThreadId)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Holds a reference to a ScavengerBoss. The getter wraps it in a new ScavengerBoss proxy
		/// on each read, and the setter stores it through the write barrier.
		/// </summary>
		public unsafe ScavengerBoss __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___4__this)).ToPointer();
				ScavengerBoss result;
				if (@value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ScavengerBoss(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a list of Il2CppSystem.Action values. The same null-or-wrap and write-barrier
		/// rules apply as for the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> _attackList_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr__attackList_5__2)).ToPointer();
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr__attackList_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field is a value type stored inline in the object, not a pointer. The getter boxes
		/// a copy of the struct found at the field's address. Advancing the returned Enumerator
		/// therefore leaves the stored field unchanged, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>.Enumerator __7__wrap2
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScavengerBoss._nextNearAction_d__69.NativeFieldInfoPtr___7__wrap2);
				return new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>.Enumerator>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Native field handles set once by the static constructor. They stay zero until that
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__attackList_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Native method handles set once by the static constructor. The forwarding methods pass
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Action__get_Current_Private_Virtual_Final_New_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
