/*
 * Exposes a native IL2CPP object of class Watersnake to managed code by forwarding every call and
 * field access into the IL2CPP runtime instead of running logic here. The static constructors
 * resolve the native class, field and method handles once, and every later member depends on them.
 * Methods pass this object's native pointer to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. Properties read and write the native object's memory directly at the
 * runtime-reported field offsets. The nested type wraps the native iterator object that routine
 * returns, so callers can step it and inspect its saved locals.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object behind the pointer
/// kept by the base wrapper.
/// </summary>
public class Watersnake : Monster
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object must
	/// already be built on the native side.
	/// </summary>
	public Watersnake(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Watersnake>.NativeClassPtr));

	/// <summary>
	/// Runs once before the first use of any static member; every field and method handle below is
	/// only valid after it completes.
	/// </summary>
	static Watersnake()
	{
		// The class pointer must be resolved first, because every later lookup in this constructor
		// and every member wrapper passes it to the runtime.
		Il2CppClassPointerStore<Watersnake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Watersnake");
		// Forces the native class's own static initialisation, so native statics are ready before
		// any field or method is used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Watersnake>.NativeClassPtr);
		// Field handles are looked up by name and kept for the process lifetime; properties turn
		// them into byte offsets at each access.
		NativeFieldInfoPtr_attackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "attackDelay");
		NativeFieldInfoPtr_flankingBulletPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "flankingBulletPairs");
		NativeFieldInfoPtr_bulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "bulletSpeed");
		NativeFieldInfoPtr_spreadRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "spreadRadius");
		NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "bulletPrefab");
		NativeFieldInfoPtr_delayForFlankingPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "delayForFlankingPairs");
		NativeFieldInfoPtr_projectileIgnoreCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "projectileIgnoreCollider");
		NativeFieldInfoPtr_projectileSpawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "projectileSpawnPosition");
		// Method handles are resolved by metadata token rather than by name, so these numbers must
		// match the loaded assembly exactly.
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, 100666751);
		NativeMethodInfoPtr_routine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, 100666752);
		NativeMethodInfoPtr_shoot_Private_RaycastProjectile_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, 100666753);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, 100666754);
	}

	/// <summary>
	/// Wraps the native iterator object produced by routine; the state it saves between steps is
	/// exposed through the field properties below.
	/// </summary>
	[ObfuscatedName("Watersnake/<routine>d__9")]
	public sealed class _routine_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer wrapper, only attaches to an already existing native iterator and does
		/// not create one.
		/// </summary>
		public _routine_d__9(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr));

		static _routine_d__9()
		{
			// Found as a nested type of the outer class, so the outer class pointer has to be
			// resolved before this line runs.
			Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Watersnake>.NativeClassPtr, "<routine>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr);
			// These handles name the iterator's saved state: its position, current value, owning
			// instance and the locals kept across steps.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__playerPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, "<playerPos>5__2");
			NativeFieldInfoPtr__leadingOffset_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, "<leadingOffset>5__3");
			NativeFieldInfoPtr__dotVector_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, "<dotVector>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, "<i>5__5");
			// The iterator's constructor handle is resolved here, but no managed method in this
			// class invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, 100666755);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, 100666756);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, 100666757);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, 100666758);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, 100666759);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Watersnake._routine_d__9>.NativeClassPtr, 100666760);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__playerPos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__leadingOffset_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__dotVector_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Result is discarded; the call only checks that this wrapper has a live native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The native exception slot starts at zero and is filled by the runtime if the native
			// method throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Watersnake._routine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Throws a managed exception if the native call reported one, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374108, XrefRangeEnd = 374131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Advances the native iterator by one step; the result comes back boxed as a runtime
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Watersnake._routine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing yields a pointer to the payload, which is read as a bool: true means a new
			// current value is available, false means the sequence is finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator&lt;object&gt; implementation on
		/// the native iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object lc
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Watersnake._routine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native current value is null; any other pointer gets a
				// fresh wrapper on each call, so two reads of the same object give different
				// managed instances.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Delegates reset to the native iterator; whatever it does or throws is surfaced through
		/// the exception check below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374131, XrefRangeEnd = 374136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Watersnake._routine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Same as lc but goes through the non-generic IEnumerator Current, which is a separate
		/// native method.
		/// </summary>
		public unsafe Il2CppSystem.Object ld
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Watersnake._routine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Step counter of the native iterator; writing it directly changes which part of the
		/// routine the next MoveNext resumes at.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is object pointer plus offset; the checked long arithmetic throws
				// OverflowException instead of wrapping if the sum overflows.
				IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr___1__state))));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr___1__state)))) = value;
			}
		}

		/// <summary>
		/// Last value the iterator produced, as stored in native memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr___2__current))));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the GC write barrier so the native collector notices
				// the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr___2__current))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Watersnake instance that owns this iterator; routine runs against this object's
		/// fields.
		/// </summary>
		public unsafe Watersnake __4__this
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr___4__this))));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Watersnake result;
				if (intPtr != IntPtr.Zero)
				{
					// Builds a fresh Watersnake wrapper around the stored pointer, not the wrapper
					// instance that called routine.
					result = new Watersnake(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr___4__this))))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type locals are copied straight to and from native memory with no write barrier,
		/// since they hold no object references.
		/// </summary>
		public unsafe Vector3 _playerPos_5__2
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr__playerPos_5__2))));
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr__playerPos_5__2)))) = value;
			}
		}

		public unsafe Vector3 _leadingOffset_5__3
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr__leadingOffset_5__3))));
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr__leadingOffset_5__3)))) = value;
			}
		}

		public unsafe Vector3 _dotVector_5__4
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr__dotVector_5__4))));
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr__dotVector_5__4)))) = value;
			}
		}

		/// <summary>
		/// Loop index the iterator keeps across steps; its bounds are set by native code.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr__i_5__5))));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake._routine_d__9.NativeFieldInfoPtr__i_5__5)))) = value;
			}
		}
	}

	/// <summary>
	/// Overrides the base hook but still dispatches through the native virtual table.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374136, XrefRangeEnd = 374142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// The handle is resolved against the object's actual native class first, so a native
		// override in a further subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Watersnake.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns the iterator; nothing runs until the caller steps it, for example through MoveNext
	/// on the returned object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374142, XrefRangeEnd = 374146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator routine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Called directly on the resolved handle without virtual lookup, so only this class's
		// native implementation is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Watersnake.NativeMethodInfoPtr_routine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A non-zero result is wrapped as the general IEnumerator interface rather than as the
		// nested iterator type; casting to that type would be needed to reach its fields.
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Creates a brand-new native object instead of attaching to an existing one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374162, XrefRangeEnd = 374166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Watersnake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Watersnake>.NativeClassPtr))
	{
		IntPtr intPtr2 = IntPtr.Zero;
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the managed exception surfaces after allocation has already happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Watersnake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Each field handle is paired with a property of the same name that reads and writes the
	/// native instance field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackDelay;

	/// <summary>
	/// Float fields are read and written in place at the runtime-reported offset; the offset is
	/// asked for again on every access, not cached.
	/// </summary>
	public unsafe float attackDelay
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_attackDelay))));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_attackDelay)))) = value;
		}
	}

	/// <summary>
	/// Stored as a native int and copied with no range checks, so negative or very large values
	/// pass straight through.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flankingBulletPairs;

	public unsafe int flankingBulletPairs
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_flankingBulletPairs))));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_flankingBulletPairs)))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_bulletSpeed;

	public unsafe float bulletSpeed
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_bulletSpeed))));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_bulletSpeed)))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_spreadRadius;

	public unsafe float spreadRadius
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_spreadRadius))));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_spreadRadius)))) = value;
		}
	}

	/// <summary>
	/// Handle for a reference field holding a RaycastProjectile object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	public unsafe RaycastProjectile bulletPrefab
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_bulletPrefab))));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RaycastProjectile result;
			// An unset native field yields null; otherwise a new RaycastProjectile wrapper is made
			// around the stored pointer each time.
			if (intPtr != IntPtr.Zero)
			{
				result = new RaycastProjectile(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes a zero pointer through the write barrier rather than throwing,
			// because only this object's pointer is required to be non-null here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_bulletPrefab))))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_delayForFlankingPairs;

	public unsafe float delayForFlankingPairs
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_delayForFlankingPairs))));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_delayForFlankingPairs)))) = value;
		}
	}

	/// <summary>
	/// Reference field handled exactly like bulletPrefab: null maps to a zero pointer, and every
	/// set goes through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_projectileIgnoreCollider;

	public unsafe UnityEngine.Collider projectileIgnoreCollider
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_projectileIgnoreCollider))));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.Collider result;
			if (intPtr != IntPtr.Zero)
			{
				result = new UnityEngine.Collider(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_projectileIgnoreCollider))))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written the same way; the getter returns a new wrapper or null.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_projectileSpawnPosition;

	public unsafe UnityEngine.Transform projectileSpawnPosition
	{
		get
		{
			IntPtr value = (IntPtr)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_projectileSpawnPosition))));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnityEngine.Transform result;
			if (intPtr != IntPtr.Zero)
			{
				result = new UnityEngine.Transform(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Watersnake.NativeFieldInfoPtr_projectileSpawnPosition))))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolved by token in the static constructor; used with virtual lookup so native overrides
	/// are respected.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	/// <summary>
	/// Used by routine for a direct, non-virtual call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_routine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_shoot_Private_RaycastProjectile_Vector3_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
