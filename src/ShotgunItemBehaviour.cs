/*
 * Exposes a native IL2CPP game object of the ShotgunItemBehaviour class to managed code as a proxy
 * that holds only a pointer to it. The static constructor runs first and looks up the native
 * class, each field by name and each method by metadata token, caching the handles in static
 * fields. Property accessors then read or write the native object's memory at offsets taken from
 * those field handles. Method wrappers pass the cached method handle to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The nested class proxies, in the same way, the
 * native iterator object behind onActionButtonDown.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using InControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Proxy for the native shotgun item; every member works through the native object pointer passed
/// to the base constructor, not through managed fields.
/// </summary>
public class ShotgunItemBehaviour : SpecificMagicItemBehaviour
{
	/// <summary>
	/// Runs the native __fireShotgun with no arguments, so null is passed as the argument array and
	/// nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357743, XrefRangeEnd = 357813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __fireShotgun()
	{
		// The result is discarded here; the same pointer is fetched again as the invoke target on
		// the next call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime stores a native exception object in intPtr if the call throws; it stays zero
		// on success.
		IL2CPP.il2cpp_runtime_invoke(ShotgunItemBehaviour.NativeMethodInfoPtr___fireShotgun_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero intPtr is rethrown as a managed exception, so native failures surface at this
		// call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the native parameterless .ctor runs on it. Skipping the second
	/// step would leave the native fields uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357813, XrefRangeEnd = 357814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShotgunItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr))
	{
		IntPtr zero = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ShotgunItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Fills every cached handle that the accessors and wrappers below use. Because it is a static
	/// constructor, it runs before any instance is created or any static member is read.
	/// </summary>
	static ShotgunItemBehaviour()
	{
		// The class is found by assembly file, namespace and name; the empty namespace means the
		// class is in the global namespace.
		Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShotgunItemBehaviour");
		// Initialises the native class so that its static fields can be read, such as
		// kMaxAltitudeDiffForUpDownAiming below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		ShotgunItemBehaviour.NativeFieldInfoPtr_effectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "effectPrefab");
		ShotgunItemBehaviour.NativeFieldInfoPtr_effectSpawnDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "effectSpawnDistance");
		ShotgunItemBehaviour.NativeFieldInfoPtr_spawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "spawnTransform");
		ShotgunItemBehaviour.NativeFieldInfoPtr_ignoreCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "ignoreCollider");
		ShotgunItemBehaviour.NativeFieldInfoPtr_projectileSpreadAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "projectileSpreadAngle");
		ShotgunItemBehaviour.NativeFieldInfoPtr_projectileGridWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "projectileGridWidth");
		ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunMuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "shotgunMuzzle");
		ShotgunItemBehaviour.NativeFieldInfoPtr_projectileVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "projectileVelocity");
		ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunBulletPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "shotgunBulletPool");
		ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunFlashAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "shotgunFlashAnimator");
		ShotgunItemBehaviour.NativeFieldInfoPtr_sfx_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "sfx_shoot");
		ShotgunItemBehaviour.NativeFieldInfoPtr_kMaxAltitudeDiffForUpDownAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "kMaxAltitudeDiffForUpDownAiming");
		// Method handles are looked up by metadata token rather than by name, so these tokens are
		// tied to the exact native assembly they were taken from.
		ShotgunItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, 100664834);
		ShotgunItemBehaviour.NativeMethodInfoPtr___fireShotgun_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, 100664835);
		ShotgunItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, 100664836);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; the getters
	/// below use it to wrap pointers read from fields.
	/// </summary>
	public ShotgunItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field: the getter wraps the stored pointer and the setter stores a pointer
	/// through the GC write barrier.
	/// </summary>
	public unsafe GameObject effectPrefab
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_effectPrefab));
			// A zero pointer maps to null; any other value gets a new wrapper on each read, so two
			// reads do not return the same managed object.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// registers the new reference; a plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_effectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the float is read and written directly in native memory, with no wrapper
	/// and no write barrier.
	/// </summary>
	public unsafe float effectSpawnDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_effectSpawnDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_effectSpawnDistance)) = value;
		}
	}

	/// <summary>
	/// Same pointer read, null mapping and write-barrier store as effectPrefab, for a Transform.
	/// </summary>
	public unsafe Transform spawnTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_spawnTransform));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_spawnTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Collider reference.
	/// </summary>
	public unsafe Collider ignoreCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_ignoreCollider));
			return (intPtr == IntPtr.Zero) ? null : new Collider(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_ignoreCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float access, like effectSpawnDistance.
	/// </summary>
	public unsafe float projectileSpreadAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_projectileSpreadAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_projectileSpreadAngle)) = value;
		}
	}

	/// <summary>
	/// Raw int access; the value is written as given, with no range check on this side.
	/// </summary>
	public unsafe int projectileGridWidth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_projectileGridWidth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_projectileGridWidth)) = value;
		}
	}

	/// <summary>
	/// Another Transform reference, handled like spawnTransform.
	/// </summary>
	public unsafe Transform shotgunMuzzle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunMuzzle));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunMuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float access, like projectileSpreadAngle.
	/// </summary>
	public unsafe float projectileVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_projectileVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_projectileVelocity)) = value;
		}
	}

	/// <summary>
	/// Static native field with a getter only, so managed code cannot change it through this proxy.
	/// </summary>
	public static unsafe float kMaxAltitudeDiffForUpDownAiming
	{
		get
		{
			float result;
			// Static fields have no object offset, so the runtime copies the value into the local
			// result through its address.
			IL2CPP.il2cpp_field_static_get_value(ShotgunItemBehaviour.NativeFieldInfoPtr_kMaxAltitudeDiffForUpDownAiming, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps the pooled-effect reference with the same zero-to-null rule as the other reference
	/// fields.
	/// </summary>
	public unsafe PooledFX shotgunBulletPool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunBulletPool));
			return (intPtr == IntPtr.Zero) ? null : new PooledFX(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunBulletPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference with the same read and write-barrier pattern.
	/// </summary>
	public unsafe Animator shotgunFlashAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunFlashAnimator));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_shotgunFlashAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The FMOD EventReference struct is copied in and out as raw bytes at the field offset, so the
	/// managed struct layout must match the native one.
	/// </summary>
	public unsafe EventReference sfx_shoot
	{
		get
		{
			return *(EventReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_sfx_shoot));
		}
		set
		{
			*(EventReference*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour.NativeFieldInfoPtr_sfx_shoot)) = value;
		}
	}

	/// <summary>
	/// Field handles, written only by the static constructor and then used to compute offsets in
	/// every accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_effectSpawnDistance;

	private static readonly IntPtr NativeFieldInfoPtr_spawnTransform;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreCollider;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSpreadAngle;

	private static readonly IntPtr NativeFieldInfoPtr_projectileGridWidth;

	private static readonly IntPtr NativeFieldInfoPtr_shotgunMuzzle;

	private static readonly IntPtr NativeFieldInfoPtr_projectileVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_shotgunBulletPool;

	private static readonly IntPtr NativeFieldInfoPtr_shotgunFlashAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_sfx_shoot;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxAltitudeDiffForUpDownAiming;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr___fireShotgun_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native state-machine object that backs the onActionButtonDown iterator,
	/// exposing its state fields and iterator methods.
	/// </summary>
	[ObfuscatedName("ShotgunItemBehaviour/<onActionButtonDown>d__12")]
	public sealed class _onActionButtonDown_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// The iterator's integer state, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the iterator last yielded, stored as a reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning behaviour; reading it builds a new ShotgunItemBehaviour
		/// wrapper around the stored pointer.
		/// </summary>
		public unsafe ShotgunItemBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new ShotgunItemBehaviour(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator with no arguments.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357730, XrefRangeEnd = 357734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so result points to a boxed
			// bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the box's payload, which is then read as
			// the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic IEnumerator Current getter, called natively and wrapped.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result means the iterator's current value is null.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception it raises comes back through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357734, XrefRangeEnd = 357739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter, with the same zero-to-null mapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Resolves the nested type under the outer class's cached pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static _onActionButtonDown_d__12()
		{
			// The nested type is found by its native name, including the angle brackets.
			Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShotgunItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr);
			// The state-machine fields are looked up by their native names, such as "<>1__state",
			// which differ from the property names above.
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, "<>1__state");
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, "<>2__current");
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, "<>4__this");
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, 100664837);
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, 100664838);
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, 100664839);
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, 100664840);
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, 100664841);
			ShotgunItemBehaviour._onActionButtonDown_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr, 100664842);
		}

		/// <summary>
		/// Wraps an existing native iterator object; no native constructor is run.
		/// </summary>
		public _onActionButtonDown_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns a runtime Type object for the nested class's cached pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShotgunItemBehaviour._onActionButtonDown_d__12>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field and method handles for the nested class, set once in its static constructor.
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
}
