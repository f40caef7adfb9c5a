/*
 * Exposes the native IL2CPP type Bait to managed code. The static constructor resolves its native
 * class once, along with its fields and methods, and caches the pointers. Each method call then
 * goes through those cached pointers to il2cpp_runtime_invoke and rethrows any native exception.
 * Properties read or write the object's memory directly at each field's byte offset, and reference
 * fields are stored through a GC write barrier. A returned native pointer of zero becomes null;
 * any other pointer gets a fresh managed wrapper. A nested class applies the same pattern to a
 * native enumerator type, exposing its state, current value, owning Bait and a float local.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Bait : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by native name in the static constructor; each property below asks
	/// the runtime for the field's byte offset from these on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_baitDuration;
	private static readonly System.IntPtr NativeFieldInfoPtr_flickerTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_flickerRenderers;
	private static readonly System.IntPtr NativeFieldInfoPtr_animator;
	private static readonly System.IntPtr NativeFieldInfoPtr_cachedRigidbody;
	private static readonly System.IntPtr NativeFieldInfoPtr_maxRotationPerSec;
	private static readonly System.IntPtr NativeFieldInfoPtr__LatestBait_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr_nmh;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LatestBait_Public_Static_Bait_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_LatestBait_Private_Static_Void_Bait_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property whose getter and setter run the native accessors;
	/// _LatestBait_k__BackingField reaches the stored value directly instead.
	/// </summary>
	public static unsafe Bait LatestBait
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355245, XrefRangeEnd = 355247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// ptr receives a native exception object if the call throws and stays zero on success.
			System.IntPtr ptr = default(System.IntPtr);
			void** intPtr = null;
			// Static member, so the instance argument is IntPtr.Zero, and the native getter takes
			// no arguments, so the argument array is null.
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bait.NativeMethodInfoPtr_get_LatestBait_Public_Static_Bait_0, System.IntPtr.Zero, intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result maps to null; otherwise a new wrapper is built around the pointer, so
			// two reads can return distinct wrapper objects for the same native object.
			return (!(value == IntPtr.Zero)) ? new Bait(value) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355247, XrefRangeEnd = 355249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			System.IntPtr ptr = default(System.IntPtr);
			// One-slot argument array on the stack holding the native pointer of the value being
			// stored; it lives only for the duration of this call.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Bait.NativeMethodInfoPtr_set_LatestBait_Private_Static_Void_Bait_0, System.IntPtr.Zero, (void**)ptr2, ref ptr);
			// Turns a non-zero exception pointer into a managed exception thrown from this setter.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Forwards to the native instance method with no arguments, using this wrapper's native object
	/// pointer as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355249, XrefRangeEnd = 355277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr = default(System.IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(Bait.NativeMethodInfoPtr_OnAnimatorMove_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Start and wraps the native enumerator it returns, or returns null when the
	/// native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355277, XrefRangeEnd = 355281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr ptr = default(System.IntPtr);
		void** intPtr = null;
		// The returned IntPtr is the native enumerator object itself, not a boxed value, so it is
		// wrapped rather than unboxed.
		System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bait.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
	}

	/// <summary>
	/// Creates a new native Bait: the chained constructor allocates the native object first, then
	/// the body runs the native constructor on it, so the wrapper already holds a valid pointer
	/// when the invoke happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355281, XrefRangeEnd = 355282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bait>.NativeClassPtr))
	{
		System.IntPtr ptr = default(System.IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(Bait.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Must complete before any member is used, since every accessor and method above reads the
	/// static handles set here.
	/// </summary>
	static Bait()
	{
		// Looks the class up by assembly, empty namespace and name; the class pointer is stored
		// first because every later lookup takes it.
		Il2CppClassPointerStore<Bait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bait");
		// Runs the native class initialiser so static data, such as the LatestBait backing field,
		// is ready before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bait>.NativeClassPtr);
		// Fields are found by their native names, including the backing field's angle-bracket name
		// on the line that resolves it.
		Bait.NativeFieldInfoPtr_baitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait>.NativeClassPtr, "baitDuration");
		Bait.NativeFieldInfoPtr_flickerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait>.NativeClassPtr, "flickerTime");
		Bait.NativeFieldInfoPtr_flickerRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait>.NativeClassPtr, "flickerRenderers");
		Bait.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait>.NativeClassPtr, "animator");
		Bait.NativeFieldInfoPtr_cachedRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait>.NativeClassPtr, "cachedRigidbody");
		Bait.NativeFieldInfoPtr_maxRotationPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait>.NativeClassPtr, "maxRotationPerSec");
		Bait.NativeFieldInfoPtr__LatestBait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait>.NativeClassPtr, "<LatestBait>k__BackingField");
		Bait.NativeFieldInfoPtr_nmh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait>.NativeClassPtr, "nmh");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		Bait.NativeMethodInfoPtr_get_LatestBait_Public_Static_Bait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait>.NativeClassPtr, 100664368);
		Bait.NativeMethodInfoPtr_set_LatestBait_Private_Static_Void_Bait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait>.NativeClassPtr, 100664369);
		Bait.NativeMethodInfoPtr_OnAnimatorMove_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait>.NativeClassPtr, 100664370);
		Bait.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait>.NativeClassPtr, 100664371);
		Bait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait>.NativeClassPtr, 100664372);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// every getter that returns a Bait builds one this way.
	/// </summary>
	public Bait(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native type object for this class, built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bait>.NativeClassPtr));

	/// <summary>
	/// Value-type field: read and written as raw memory at the object's address plus the field's
	/// byte offset.
	/// </summary>
	public unsafe float baitDuration
	{
		get
		{
			// Dividing by 1 leaves the byte offset unchanged, so with an offset of, say, 24 the
			// float is read 24 bytes past the object start.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_baitDuration) / 1);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_baitDuration) / 1) = value;
		}
	}

	public unsafe float flickerTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_flickerTime) / 1);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_flickerTime) / 1) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Renderer array; reads wrap the stored pointer, and writes
	/// go through the GC write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Renderer> flickerRenderers
	{
		get
		{
			System.IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_flickerRenderers) / 1);
			// A zero pointer in the field reads back as null, not as an empty array.
			return (!(ptr == IntPtr.Zero)) ? new Il2CppReferenceArray<UnityEngine.Renderer>(ptr) : null;
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the new reference and informs the garbage
			// collector of it, which a plain memory store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_flickerRenderers) / 1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as flickerRenderers, for a single Animator.
	/// </summary>
	public unsafe UnityEngine.Animator animator
	{
		get
		{
			System.IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_animator) / 1);
			return (!(ptr == IntPtr.Zero)) ? new UnityEngine.Animator(ptr) : null;
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_animator) / 1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for a Rigidbody.
	/// </summary>
	public unsafe UnityEngine.Rigidbody cachedRigidbody
	{
		get
		{
			System.IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_cachedRigidbody) / 1);
			return (!(ptr == IntPtr.Zero)) ? new UnityEngine.Rigidbody(ptr) : null;
		}
		set
		{
			System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_cachedRigidbody) / 1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float field read and written in place, like baitDuration.
	/// </summary>
	public unsafe float maxRotationPerSec
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_maxRotationPerSec) / 1);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_maxRotationPerSec) / 1) = value;
		}
	}

	/// <summary>
	/// Static field accessed with il2cpp_field_static_get_value and il2cpp_field_static_set_value,
	/// skipping the native LatestBait getter and setter.
	/// </summary>
	public static unsafe Bait _LatestBait_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The runtime copies the stored pointer into intPtr; if it is zero, the getter returns
			// null.
			IL2CPP.il2cpp_field_static_get_value(Bait.NativeFieldInfoPtr__LatestBait_k__BackingField, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? new Bait(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Bait.NativeFieldInfoPtr__LatestBait_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct field: the getter returns a copy, so changes to that copy reach the native object
	/// only when the whole NavMeshHit is assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshHit nmh
	{
		get
		{
			return *(UnityEngine.AI.NavMeshHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_nmh) / 1);
		}
		set
		{
			*(UnityEngine.AI.NavMeshHit*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait.NativeFieldInfoPtr_nmh) / 1) = value;
		}
	}
	/// <summary>
	/// Wraps a native type nested under Bait whose MoveNext, Current, Reset and Dispose members are
	/// each forwarded to the matching native method.
	/// </summary>
	[ObfuscatedName("Bait/<Start>d__12")]
	public sealed class _Start_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native state, current value, owning Bait and a float local; writing
		/// through the properties below changes what the native enumerator holds.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__f_5__2;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Handles for the explicit interface implementations, resolved by token like Bait's
		/// methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		static _Start_d__12()
		{
			// Looked up as a nested type under Bait's class pointer, which must already be set
			// when this runs.
			Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bait>.NativeClassPtr, "<Start>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr);
			Bait._Start_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, "<>1__state");
			Bait._Start_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, "<>2__current");
			Bait._Start_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, "<>4__this");
			Bait._Start_d__12.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, "<f>5__2");
			Bait._Start_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, 100664373);
			Bait._Start_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, 100664374);
			Bait._Start_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, 100664375);
			Bait._Start_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, 100664376);
			Bait._Start_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, 100664377);
			Bait._Start_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr, 100664378);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without allocating a new one.
		/// </summary>
		public _Start_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation on this enumerator.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(Bait._Start_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator; its result arrives as a pointer to a boxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355232, XrefRangeEnd = 355240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			void** intPtr = null;
			System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bait._Start_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool is read from the box's data after il2cpp_object_unbox returns a pointer to
			// it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps a non-zero result in a plain
		/// Il2CppSystem.Object, so the concrete type is not restored here.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default(System.IntPtr);
				void** intPtr = null;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bait._Start_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355240, XrefRangeEnd = 355245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(Bait._Start_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same as the generic Current above but through the non-generic interface getter, which
		/// has its own native handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default(System.IntPtr);
				void** intPtr = null;
				System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(Bait._Start_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
		}

		/// <summary>
		/// Native type object for the nested class, built from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bait._Start_d__12>.NativeClassPtr));

		/// <summary>
		/// Native state integer, read and written in place; the values it takes are defined by the
		/// native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait._Start_d__12.NativeFieldInfoPtr___1__state) / 1);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait._Start_d__12.NativeFieldInfoPtr___1__state) / 1) = value;
			}
		}

		/// <summary>
		/// Current value field, stored through the GC write barrier like Bait's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				System.IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait._Start_d__12.NativeFieldInfoPtr___2__current) / 1);
				return (!(ptr == IntPtr.Zero)) ? new Il2CppSystem.Object(ptr) : null;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(Bait._Start_d__12.NativeFieldInfoPtr___2__current) / 1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Owning Bait; each read returns a new wrapper around the stored pointer, or null when it
		/// is zero.
		/// </summary>
		public unsafe Bait __4__this
		{
			get
			{
				System.IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait._Start_d__12.NativeFieldInfoPtr___4__this) / 1);
				return (!(ptr == IntPtr.Zero)) ? new Bait(ptr) : null;
			}
			set
			{
				System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(Bait._Start_d__12.NativeFieldInfoPtr___4__this) / 1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float local, read and written in place at its field offset.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait._Start_d__12.NativeFieldInfoPtr__f_5__2) / 1);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Bait._Start_d__12.NativeFieldInfoPtr__f_5__2) / 1) = value;
			}
		}
	}
}
