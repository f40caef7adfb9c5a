/*
 * Exposes the native SpidertankOrb component and the state object behind its explodeSequence
 * coroutine to managed code through Unhollower interop. Each static constructor first resolves the
 * native class pointer and runs the runtime's class initializer. It then looks up field handles by
 * name and method handles by metadata token, and stores them in static readonly fields. Every
 * wrapper method passes its cached method handle and the native object pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Every property reads
 * or writes the native object's memory at the offset of its cached field handle.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed view of one native component instance. It holds no data itself: every property and
/// method goes through the wrapped native pointer. An instance comes either from an existing
/// pointer (the IntPtr constructor) or from allocating a fresh native object (the parameterless
/// constructor).
/// </summary>
public class SpidertankOrb : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind explodeSequence. Its state, current value and owning
	/// orb are exposed as raw field properties, and its IEnumerator members are exposed as invoke
	/// calls.
	/// </summary>
	[ObfuscatedName("SpidertankOrb/<explodeSequence>d__14")]
	public sealed class _explodeSequence_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the iterator's state slot. It is resolved by name in the static
		/// constructor and turned into a byte offset on each access of __1__state.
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

		/// <summary>
		/// Runs the native Dispose on the iterator. It passes a null argument array because the
		/// method takes no parameters; a native exception lands in intPtr and is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Serves as a null check on the wrapped pointer before any native call is made; the
			// same conversion is done again to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. The runtime returns the bool result boxed, so the
		/// result is unboxed and dereferenced; true means a new Current is available, false means
		/// the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373366, XrefRangeEnd = 373370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the boxed object, so the
			// bool is read directly from native memory.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It is fetched
		/// by invoking the native getter, not by reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null. Any other pointer gets a new wrapper on each call,
				// so two reads return distinct managed objects around the same native object.
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; any native exception is rethrown after
		/// the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373370, XrefRangeEnd = 373375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface. It uses its own method handle,
		/// with the same null mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}

		static _explodeSequence_d__14()
		{
			// The nested type is looked up by name inside the outer class, so this depends on
			// SpidertankOrb's class pointer already being present in the pointer store.
			Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "<explodeSequence>d__14");
			// Runs the native class initializer before any field or method lookups are made
			// against this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr);
			// Field handles are found by the native field names, including the angle-bracket
			// forms, which is why the managed property names differ from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// match this class's native metadata, or the invoke calls will target the wrong
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, 100666658);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, 100666659);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, 100666660);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, 100666661);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, 100666662);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr, 100666663);
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor. This is the
		/// path used to view a pointer handed back by the runtime.
		/// </summary>
		public _explodeSequence_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_explodeSequence_d__14>.NativeClassPtr));

		/// <summary>
		/// Raw access to the iterator's state integer, read and written in place in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address = native object pointer + field offset. For example, an offset of 0x10
				// on an object at 0x1000 reads the int at 0x1010.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value last produced by the iterator, stored as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference slot; zero becomes null.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				// Pointer fields are written through the GC write barrier so the collector records
				// the new reference. A plain memory store would skip that step.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used for the value instead of the NotNull form, so
				// assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The orb that owns this iterator. Reading it wraps the stored pointer with
		/// SpidertankOrb's pointer constructor.
		/// </summary>
		public unsafe SpidertankOrb __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : new SpidertankOrb(num);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the orb's data. They are resolved by name in the static constructor and
	/// used by the matching properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_accelerationForce;

	private static readonly IntPtr NativeFieldInfoPtr_explodeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_explosionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_summoningSickness;

	private static readonly IntPtr NativeFieldInfoPtr_explosionDelay;

	private static readonly IntPtr NativeFieldInfoPtr_graphicTransform;

	private static readonly IntPtr NativeFieldInfoPtr_cachedRigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_exploding;

	private static readonly IntPtr NativeFieldInfoPtr_birthTime;

	private static readonly IntPtr NativeFieldInfoPtr_doomed;

	/// <summary>
	/// Method handles for the orb's native methods, each resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_explodeSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_explode_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Start with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373375, XrefRangeEnd = 373379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native FixedUpdate with no arguments, following the same invoke-then-rethrow
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373379, XrefRangeEnd = 373387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native explodeSequence and returns the iterator it creates. The result is
	/// wrapped as a general Il2CppSystem IEnumerator, not as the nested iterator class, and a zero
	/// pointer comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373387, XrefRangeEnd = 373391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator explodeSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_explodeSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	/// <summary>
	/// Invokes the native explode with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373391, XrefRangeEnd = 373402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_explode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object with
	/// il2cpp_object_new, then the body runs the native parameterless constructor on it. Allocation
	/// has to come first, because the invoke needs a target pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373402, XrefRangeEnd = 373403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpidertankOrb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpidertankOrb()
	{
		// Finds the class by assembly name, an empty namespace and the type name. The result is
		// stored where every other member reads the class pointer.
		Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpidertankOrb");
		// Runs native static initialization before the field and method lookups below are made
		// against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr);
		NativeFieldInfoPtr_accelerationForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "accelerationForce");
		NativeFieldInfoPtr_explodeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "explodeDistance");
		NativeFieldInfoPtr_explosionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "explosionPrefab");
		NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "maxSpeed");
		NativeFieldInfoPtr_summoningSickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "summoningSickness");
		NativeFieldInfoPtr_explosionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "explosionDelay");
		NativeFieldInfoPtr_graphicTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "graphicTransform");
		NativeFieldInfoPtr_cachedRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "cachedRigidbody");
		NativeFieldInfoPtr_exploding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "exploding");
		NativeFieldInfoPtr_birthTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "birthTime");
		NativeFieldInfoPtr_doomed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, "doomed");
		// Method handles are bound by token. Each token has to stay paired with the pointer field
		// whose name describes that method's signature.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, 100666651);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, 100666652);
		NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr_explodeSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_explode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr, 100666657);
	}

	/// <summary>
	/// Wraps an existing native orb without allocating or constructing anything. __4__this uses
	/// this constructor.
	/// </summary>
	public SpidertankOrb(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the orb's stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpidertankOrb>.NativeClassPtr));

	/// <summary>
	/// Float field read and written in place at its native offset. There is no validation, so any
	/// float, including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float accelerationForce
	{
		get
		{
			// Same address calculation as the iterator state: object pointer plus the offset of
			// the cached field handle.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerationForce));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerationForce)) = value;
		}
	}

	/// <summary>
	/// Float stored directly in the native object, with no caching on the managed side.
	/// </summary>
	public unsafe float explodeDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeDistance)) = value;
		}
	}

	/// <summary>
	/// Object reference field. Reading it wraps the stored pointer in a new GameObject, and writing
	/// it goes through the GC write barrier.
	/// </summary>
	public unsafe GameObject explosionPrefab
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab));
			// A zero pointer maps to null, otherwise a fresh GameObject wrapper is created on each
			// read.
			return (num == IntPtr.Zero) ? null : new GameObject(num);
		}
		set
		{
			// The same write-barrier store as the iterator's reference fields; assigning null
			// stores a zero reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed at its native offset, in the same way as accelerationForce.
	/// </summary>
	public unsafe float maxSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float summoningSickness
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoningSickness));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoningSickness)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float explosionDelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionDelay)) = value;
		}
	}

	/// <summary>
	/// Reference field: each read wraps the stored pointer in a new Transform, and each write goes
	/// through the GC write barrier.
	/// </summary>
	public unsafe Transform graphicTransform
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicTransform));
			return (num == IntPtr.Zero) ? null : new Transform(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field: each read wraps the stored pointer in a new Rigidbody, and each write uses
	/// the same barriered store.
	/// </summary>
	public unsafe Rigidbody cachedRigidbody
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRigidbody));
			return (num == IntPtr.Zero) ? null : new Rigidbody(num);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its native offset.
	/// </summary>
	public unsafe bool exploding
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploding));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exploding)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float birthTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birthTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_birthTime)) = value;
		}
	}

	/// <summary>
	/// Bool field stored in place in native memory, the same way as exploding.
	/// </summary>
	public unsafe bool doomed
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomed)) = value;
		}
	}
}
