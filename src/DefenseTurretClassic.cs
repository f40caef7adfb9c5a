/*
 * Exposes a native IL2CPP runtime class and its coroutine state machine to managed C# code, where
 * every property and method forwards into the runtime through pointers. The static constructor
 * resolves the class pointer once, runs the class's native static initialisation, and caches
 * field-info and method-info pointers; each accessor below depends on those cached values. Field
 * properties find their data at the native object's address plus the field's offset and read or
 * write it in place. Method wrappers pass through il2cpp_runtime_invoke, capture any native
 * exception in a pointer and rethrow it as a managed exception, then unbox or wrap the returned
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from Monster. Each instance holds a pointer to a native object rather than its own data,
/// so all state lives on the native side.
/// </summary>
public class DefenseTurretClassic : Monster
{
	/// <summary>
	/// Field-info handles, set once in the static constructor. The language runs that constructor
	/// before any member of the class is used, so accessors never see them unset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletsPerSalvo;

	private static readonly IntPtr NativeFieldInfoPtr_delayBetweeBulletsInSalvo;

	private static readonly IntPtr NativeFieldInfoPtr_bulletPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_bulletVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_colliderForBulletsToIgnore;

	/// <summary>
	/// Method-info handles looked up by metadata token in the static constructor. They are used
	/// with virtual lookup or invoked directly, depending on the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr___fire_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_fireCoroutine_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool receiveBroadcastAggro
	{
		[CallerCount(19)]
		get
		{
			// Called only for its not-null check on this. The pointer it returns is discarded, and
			// the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke. RaiseExceptionIfNecessary turns
			// a non-zero value into a managed exception, so the unbox below is skipped when the
			// call failed.
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class. A native subclass override therefore runs instead of the base method.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefenseTurretClassic.NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unbox yields a pointer to the payload, which is
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as receiveBroadcastAggro, with its own method handle.
	/// </summary>
	public override unsafe bool Tetherable
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefenseTurretClassic.NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Unlike the virtual wrappers, this invokes the cached method handle directly with no virtual
	/// lookup, so the DefenseTurretClassic implementation runs for any runtime subclass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366251, XrefRangeEnd = 366257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void __fire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array matches a method that takes no parameters. The native return
		// value is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(DefenseTurretClassic.NativeMethodInfoPtr___fire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved virtually like the property getters above; the boxed bool result is unboxed the
	/// same way.
	/// </summary>
	[CallerCount(19)]
	public override unsafe bool doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefenseTurretClassic.NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native enumerator that drives the firing coroutine. The object behind it is the
	/// state machine wrapped by _fireCoroutine_d__12 below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366257, XrefRangeEnd = 366261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator fireCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefenseTurretClassic.NativeMethodInfoPtr_fireCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		// A zero pointer from the runtime becomes null rather than a wrapper around an invalid
		// address.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// IEnumerator here resolves to Il2CppSystem.Collections.IEnumerator through the
			// imports, not System.Collections.IEnumerator.
			result = new IEnumerator(intPtr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366261, XrefRangeEnd = 366265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DefenseTurretClassic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The allocation alone does not run the native constructor body, so this invoke is needed
		// to initialise the object as the native code expects.
		IL2CPP.il2cpp_runtime_invoke(DefenseTurretClassic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DefenseTurretClassic()
	{
		// Looks up the native class by assembly file and class name. Every later field and method
		// lookup uses this pointer, so it must come first.
		Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DefenseTurretClassic");
		// Runs the native static initialisation before any field or method handle is resolved
		// against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr);
		// Field names are passed exactly as they stand and must match the native field names
		// character for character, or the lookup fails.
		DefenseTurretClassic.NativeFieldInfoPtr_bulletsPerSalvo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, "bulletsPerSalvo");
		DefenseTurretClassic.NativeFieldInfoPtr_delayBetweeBulletsInSalvo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, "delayBetweeBulletsInSalvo");
		DefenseTurretClassic.NativeFieldInfoPtr_bulletPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, "bulletPrefab");
		DefenseTurretClassic.NativeFieldInfoPtr_muzzleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, "muzzleTransform");
		DefenseTurretClassic.NativeFieldInfoPtr_bulletVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, "bulletVelocity");
		DefenseTurretClassic.NativeFieldInfoPtr_colliderForBulletsToIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, "colliderForBulletsToIgnore");
		// The six method tokens run in sequence, one for each wrapper above. A token must belong
		// to this class for the lookup to succeed.
		DefenseTurretClassic.NativeMethodInfoPtr_get_receiveBroadcastAggro_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, 100665837);
		DefenseTurretClassic.NativeMethodInfoPtr_get_Tetherable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, 100665838);
		DefenseTurretClassic.NativeMethodInfoPtr___fire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, 100665839);
		DefenseTurretClassic.NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, 100665840);
		DefenseTurretClassic.NativeMethodInfoPtr_fireCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, 100665841);
		DefenseTurretClassic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, 100665842);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The field
	/// getters and the parameterless constructor use it.
	/// </summary>
	public DefenseTurretClassic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class's type handle; marked obsolete in favour of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Value field: the getter reads an int in place, and the setter writes one in place.
	/// </summary>
	public unsafe int bulletsPerSalvo
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// address. For example, if the object sat at 0x1000 with offset 0x40, the int would be
			// read from 0x1040.
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_bulletsPerSalvo)));
			return *(int*)(void*)fieldPtr;
		}
		// A plain store is enough for a value type; the write barrier is needed only for reference
		// fields.
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_bulletsPerSalvo))) = value;
		}
	}

	/// <summary>
	/// Same in-place read and write as bulletsPerSalvo, but for a float.
	/// </summary>
	public unsafe float delayBetweeBulletsInSalvo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_delayBetweeBulletsInSalvo)));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_delayBetweeBulletsInSalvo))) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it, and the setter
	/// stores a pointer through the GC write barrier.
	/// </summary>
	public unsafe RaycastProjectile bulletPrefab
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_bulletPrefab)));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			RaycastProjectile result;
			// A zero pointer stored in the field comes back as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read constructs a new RaycastProjectile wrapper, so two reads return two
				// distinct managed objects around the same native one.
				result = new RaycastProjectile(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier tells the runtime's garbage collector about the new reference.
			// Passing null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_bulletPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrap-on-read and write-barrier-on-store pattern as bulletPrefab, for a Transform.
	/// </summary>
	public unsafe Transform muzzleTransform
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_muzzleTransform)));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_muzzleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value field, read and written in place like delayBetweeBulletsInSalvo.
	/// </summary>
	public unsafe float bulletVelocity
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_bulletVelocity)));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_bulletVelocity))) = value;
		}
	}

	/// <summary>
	/// Reference field with the same null handling and write barrier as bulletPrefab, for a
	/// Collider.
	/// </summary>
	public unsafe Collider colliderForBulletsToIgnore
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_colliderForBulletsToIgnore)));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic.NativeFieldInfoPtr_colliderForBulletsToIgnore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native state-machine object behind fireCoroutine. The attribute records its native
	/// nested name, which contains angle brackets that are not valid in a C# identifier.
	/// </summary>
	[ObfuscatedName("DefenseTurretClassic/<fireCoroutine>d__12")]
	public sealed class _fireCoroutine_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state machine's fields and methods, resolved in the nested static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation directly, with no virtual lookup.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366216, XrefRangeEnd = 366246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current implementation. It is a separate
		/// native method from Current below, but has the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366246, XrefRangeEnd = 366251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current implementation and wraps the returned object.
		/// A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		static _fireCoroutine_d__12()
		{
			// Finds the nested class through the outer class pointer. That pointer must already be
			// set, or the lookup has nothing to search.
			Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefenseTurretClassic>.NativeClassPtr, "<fireCoroutine>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr);
			// These field names include angle brackets and must match the native names exactly.
			DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, "<>1__state");
			DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, "<>2__current");
			DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, "<>4__this");
			DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, "<i>5__2");
			// Tokens are resolved against the nested class pointer, not the outer one.
			DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, 100665843);
			DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, 100665844);
			DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, 100665845);
			DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, 100665846);
			DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, 100665847);
			DefenseTurretClassic._fireCoroutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr, 100665848);
		}

		/// <summary>
		/// Wraps an existing native state-machine object; no native constructor runs here.
		/// </summary>
		public _fireCoroutine_d__12(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefenseTurretClassic._fireCoroutine_d__12>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written in place. MoveNext drives its value, so writing it from
		/// managed code changes where the next step resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field holding the current yielded object. It is read with the same
		/// zero-to-null wrapping and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning turret. Each read wraps the pointer in a new
		/// DefenseTurretClassic through the pointer constructor, without allocating a native
		/// object.
		/// </summary>
		public unsafe DefenseTurretClassic __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				DefenseTurretClassic result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DefenseTurretClassic(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int kept on the state-machine object, so its value persists between MoveNext calls;
		/// it is read and written in place like __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr__i_5__2)));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DefenseTurretClassic._fireCoroutine_d__12.NativeFieldInfoPtr__i_5__2))) = value;
			}
		}
	}
}
