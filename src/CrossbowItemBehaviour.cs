/*
 * Gives managed code access to a native IL2CPP crossbow behaviour and to the native object behind
 * its onActionButtonDown coroutine. Each property reads or writes one native field in place. The
 * field's byte offset is found with il2cpp_field_get_offset from a field info pointer. Each method
 * forwards to its native method through il2cpp_runtime_invoke and rethrows any native exception as
 * a managed one. Both static constructors must run before any member is used, because they resolve
 * the class pointer and every field and method pointer. Reference fields are stored through the GC
 * write barrier, and value fields are written directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed handle for a native CrossbowItemBehaviour. Every property and method works on the native
/// object behind the wrapped pointer, so values set here are seen by native code, and native
/// changes show up on the next read.
/// </summary>
public class CrossbowItemBehaviour : SpecificItemBehaviour
{
	/// <summary>
	/// Wraps the native nested type named in the attribute, which is the object behind the
	/// onActionButtonDown coroutine. It exposes the resume state, the last yielded value, the
	/// owning behaviour, the button index argument and the locals kept between resumptions.
	/// </summary>
	[ObfuscatedName("CrossbowItemBehaviour/<onActionButtonDown>d__20")]
	public sealed class _onActionButtonDown_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like each NativeFieldInfoPtr here, this is set once by the static constructor from the
		/// exact native field name. It is turned into a byte offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_actionButtonIndex;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__actionButtonReleased_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__actionButtonReleasedEarly_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__yielder_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the coroutine object. Any exception raised
		/// natively is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call only makes the method throw early when this
			// wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the native method takes none. intPtr receives
			// the native exception object, or stays zero when the call succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed native call
			// never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine by one step. Under the IEnumerator contract, true means a
		/// new Current was produced and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356910, XrefRangeEnd = 356933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native runtime returns the bool boxed, so the result is unboxed and dereferenced
			// before returning.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns Current through the generic IEnumerator interface. The non-generic Current below
		/// calls a separate native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null. Otherwise a fresh wrapper is made on every read, so
				// two reads may not be reference-equal even for the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises is rethrown here through the same
		/// check used by the other calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356933, XrefRangeEnd = 356938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same pattern as the generic Current: invoke with no arguments, check for an
				// exception, then wrap the returned pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before class_init and before every
		/// field and method lookup, since each lookup takes that pointer.
		/// </summary>
		static _onActionButtonDown_d__20()
		{
			// The class is found as a nested type of the outer class's native class pointer, using
			// its exact native name.
			Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr);
			// Field names include the angle brackets of the native names and must match them
			// exactly for the lookup to find them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionButtonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, "actionButtonIndex");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr__actionButtonReleased_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, "<actionButtonReleased>5__3");
			NativeFieldInfoPtr__actionButtonReleasedEarly_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, "<actionButtonReleasedEarly>5__4");
			NativeFieldInfoPtr__yielder_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, "<yielder>5__5");
			// Methods are found by metadata token rather than by name, so these numbers are tied
			// to the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, 100664680);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, 100664681);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, 100664682);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, 100664683);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, 100664684);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr, 100664685);
		}

		/// <summary>
		/// Wraps an existing native coroutine object. No native allocation or constructor runs.
		/// </summary>
		public _onActionButtonDown_d__20(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_onActionButtonDown_d__20>.NativeClassPtr));

		/// <summary>
		/// Integer resume state of the native coroutine, read and written in place at the field
		/// offset.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value stored in the native current field. The getter wraps the stored pointer, and the
		/// setter stores a reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				// Reads the raw object pointer at the field offset; a zero here becomes null
				// below.
				IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr lets a null value be
				// stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field for the CrossbowItemBehaviour that owns this coroutine. From inside the
		/// coroutine, this is the route to the bow's own fields.
		/// </summary>
		public unsafe CrossbowItemBehaviour owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A new outer wrapper is built on each read, and a zero pointer becomes null.
				return (intPtr == IntPtr.Zero) ? null : new CrossbowItemBehaviour(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button index passed to onActionButtonDown. It is stored on the coroutine object so it
		/// stays available across resumptions.
		/// </summary>
		public unsafe int actionButtonIndex
		{
			get
			{
				return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButtonIndex));
			}
			set
			{
				*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionButtonIndex)) = value;
			}
		}

		/// <summary>
		/// Native timer local, a float kept across resumptions. Like the other value fields, it is
		/// written directly with no write barrier.
		/// </summary>
		public unsafe float timer
		{
			get
			{
				return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Native local recording whether the action button was released. It is a single bool read
		/// and written in place.
		/// </summary>
		public unsafe bool actionButtonReleased
		{
			get
			{
				return *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionButtonReleased_5__3));
			}
			set
			{
				*(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionButtonReleased_5__3)) = value;
			}
		}

		/// <summary>
		/// Separate native local for an early release, stored independently of
		/// actionButtonReleased.
		/// </summary>
		public unsafe bool actionButtonReleasedEarly
		{
			get
			{
				return *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionButtonReleasedEarly_5__4));
			}
			set
			{
				*(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionButtonReleasedEarly_5__4)) = value;
			}
		}

		/// <summary>
		/// Native local holding a WaitForFixedUpdate instance kept on the coroutine object between
		/// steps. It is stored with a write barrier like the other references.
		/// </summary>
		public unsafe WaitForFixedUpdate yielder
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yielder_5__5));
				// A new WaitForFixedUpdate wrapper is built over the stored pointer on each read,
				// and zero becomes null.
				return (intPtr == IntPtr.Zero) ? null : new WaitForFixedUpdate(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yielder_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field info pointers for the behaviour's native fields. The static constructor fills each one
	/// by exact field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bowItem;

	private static readonly IntPtr NativeFieldInfoPtr_arrowPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_thrownArrowPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_spawnTransform;

	private static readonly IntPtr NativeFieldInfoPtr_projectileIgnoreCollider;

	private static readonly IntPtr NativeFieldInfoPtr_fireForceMagnitude;

	private static readonly IntPtr NativeFieldInfoPtr_sweetspotForce;

	private static readonly IntPtr NativeFieldInfoPtr_sweetspotDamageFactor;

	private static readonly IntPtr NativeFieldInfoPtr_throwForceMagnitude;

	private static readonly IntPtr NativeFieldInfoPtr_aimSFX;

	private static readonly IntPtr NativeFieldInfoPtr_fireSFX;

	private static readonly IntPtr NativeFieldInfoPtr_minimumChargeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_chargeSweetspotWidth;

	private static readonly IntPtr NativeFieldInfoPtr_laserSightLineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_maxLaserSightDistance;

	private static readonly IntPtr NativeFieldInfoPtr_sweetspotLaserColour;

	private static readonly IntPtr NativeFieldInfoPtr_normalLaserColour;

	private static readonly IntPtr NativeFieldInfoPtr_inSweetSpot;

	/// <summary>
	/// Method info pointers, each looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr___fireBow_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr));

	/// <summary>
	/// Native Item reference. A new Item wrapper is built per read and zero becomes null, while
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe Item bowItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bowItem));
			return (intPtr == IntPtr.Zero) ? null : new Item(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bowItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native RaycastProjectile reference, read and written the same way as bowItem.
	/// </summary>
	public unsafe RaycastProjectile arrowPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowPrefab));
			return (intPtr == IntPtr.Zero) ? null : new RaycastProjectile(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rigidbody reference stored in the native thrownArrowPrefab field. It follows the same null
	/// and write-barrier rules as the other references.
	/// </summary>
	public unsafe Rigidbody thrownArrowPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thrownArrowPrefab));
			return (intPtr == IntPtr.Zero) ? null : new Rigidbody(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thrownArrowPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference in the native spawnTransform field. A null assignment stores zero.
	/// </summary>
	public unsafe Transform spawnTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTransform));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider reference in the native projectileIgnoreCollider field, handled like the other
	/// object references.
	/// </summary>
	public unsafe Collider projectileIgnoreCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileIgnoreCollider));
			return (intPtr == IntPtr.Zero) ? null : new Collider(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileIgnoreCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields such as this one are read and written in place at their offset. Value types
	/// need no write barrier.
	/// </summary>
	public unsafe float fireForceMagnitude
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireForceMagnitude));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireForceMagnitude)) = value;
		}
	}

	/// <summary>
	/// Plain float accessed in place. No range checking happens here, so any assigned value reaches
	/// native code unchanged.
	/// </summary>
	public unsafe float sweetspotForce
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweetspotForce));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweetspotForce)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as sweetspotForce. A negative or zero value is stored as given.
	/// </summary>
	public unsafe float sweetspotDamageFactor
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweetspotDamageFactor));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweetspotDamageFactor)) = value;
		}
	}

	/// <summary>
	/// Direct float field, independent of fireForceMagnitude in this wrapper.
	/// </summary>
	public unsafe float throwForceMagnitude
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwForceMagnitude));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwForceMagnitude)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference. Two reads give separate wrappers over the same native clip.
	/// </summary>
	public unsafe AudioClip aimSFX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSFX));
			return (intPtr == IntPtr.Zero) ? null : new AudioClip(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference in the native fireSFX field, with the same null and barrier handling as
	/// aimSFX.
	/// </summary>
	public unsafe AudioClip fireSFX
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSFX));
			return (intPtr == IntPtr.Zero) ? null : new AudioClip(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored in place like fireForceMagnitude. Nothing here enforces a minimum, so zero or
	/// negative values pass straight through.
	/// </summary>
	public unsafe float minimumChargeDuration
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumChargeDuration));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minimumChargeDuration)) = value;
		}
	}

	/// <summary>
	/// Direct float field with no validation in this wrapper.
	/// </summary>
	public unsafe float chargeSweetspotWidth
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeSweetspotWidth));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeSweetspotWidth)) = value;
		}
	}

	/// <summary>
	/// LineRenderer reference. Writes use the write barrier, and reads wrap the stored pointer or
	/// return null.
	/// </summary>
	public unsafe LineRenderer laserSightLineRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSightLineRenderer));
			return (intPtr == IntPtr.Zero) ? null : new LineRenderer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSightLineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place, with no clamping applied here.
	/// </summary>
	public unsafe float maxLaserSightDistance
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLaserSightDistance));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLaserSightDistance)) = value;
		}
	}

	/// <summary>
	/// Color is copied as a whole struct straight from native memory. This relies on the managed
	/// UnityEngine.Color having the same four-float layout as the native field.
	/// </summary>
	public unsafe Color sweetspotLaserColour
	{
		get
		{
			return *(Color*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweetspotLaserColour));
		}
		// Assigning writes all four channels at once. Because the getter returns a copy, changing
		// one channel needs a read, modify and write back.
		set
		{
			*(Color*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sweetspotLaserColour)) = value;
		}
	}

	/// <summary>
	/// Same whole-struct copy as sweetspotLaserColour, using its own field offset.
	/// </summary>
	public unsafe Color normalLaserColour
	{
		get
		{
			return *(Color*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalLaserColour));
		}
		set
		{
			*(Color*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalLaserColour)) = value;
		}
	}

	/// <summary>
	/// Native bool read and written in place. Nothing in this class writes it, so reads show
	/// whatever was last stored in the native field.
	/// </summary>
	public unsafe bool inSweetSpot
	{
		get
		{
			return *(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inSweetSpot));
		}
		set
		{
			*(bool*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inSweetSpot)) = value;
		}
	}

	/// <summary>
	/// Resolves the override with il2cpp_object_get_virtual_method on the actual native object
	/// before invoking, so a native subclass override is honoured. By contrast, __fireBow below is
	/// invoked without that lookup.
	/// </summary>
	public unsafe override bool ShouldUsageMakeItemRootVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed and is unboxed before reading.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the protected native method directly by its method info, with no virtual lookup and
	/// no arguments. Native exceptions are rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356942, XrefRangeEnd = 356961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __fireBow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___fireBow_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the pointer
	/// constructor. It then runs the native parameterless constructor, so allocation must come
	/// first to give the invoke a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356961, XrefRangeEnd = 356962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrossbowItemBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native constructor failure surfaces here after allocation, while the wrapper already
		// points at the new object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. It resolves the class from Assembly-CSharp.dll by name with an
	/// empty namespace, initialises it, then looks up every field by name and every method by
	/// token.
	/// </summary>
	static CrossbowItemBehaviour()
	{
		Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrossbowItemBehaviour");
		// Runs native static initialisation before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_bowItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "bowItem");
		NativeFieldInfoPtr_arrowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "arrowPrefab");
		NativeFieldInfoPtr_thrownArrowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "thrownArrowPrefab");
		NativeFieldInfoPtr_spawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "spawnTransform");
		NativeFieldInfoPtr_projectileIgnoreCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "projectileIgnoreCollider");
		NativeFieldInfoPtr_fireForceMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "fireForceMagnitude");
		NativeFieldInfoPtr_sweetspotForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "sweetspotForce");
		NativeFieldInfoPtr_sweetspotDamageFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "sweetspotDamageFactor");
		NativeFieldInfoPtr_throwForceMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "throwForceMagnitude");
		NativeFieldInfoPtr_aimSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "aimSFX");
		NativeFieldInfoPtr_fireSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "fireSFX");
		NativeFieldInfoPtr_minimumChargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "minimumChargeDuration");
		NativeFieldInfoPtr_chargeSweetspotWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "chargeSweetspotWidth");
		NativeFieldInfoPtr_laserSightLineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "laserSightLineRenderer");
		NativeFieldInfoPtr_maxLaserSightDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "maxLaserSightDistance");
		NativeFieldInfoPtr_sweetspotLaserColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "sweetspotLaserColour");
		NativeFieldInfoPtr_normalLaserColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "normalLaserColour");
		NativeFieldInfoPtr_inSweetSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, "inSweetSpot");
		// These four method pointers use consecutive tokens and must match methods of the loaded
		// class.
		NativeMethodInfoPtr_get_ShouldUsageMakeItemRootVisible_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr___fireBow_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowItemBehaviour>.NativeClassPtr, 100664679);
	}

	/// <summary>
	/// Wraps an existing native behaviour without allocating or constructing anything; the base
	/// class receives the pointer.
	/// </summary>
	public CrossbowItemBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
