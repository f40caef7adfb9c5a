/*
 * Wraps the native nested iterator class <SpawnSequence>d__10 of CoinSpawner, letting managed code
 * step an instance and read or change its stored values. The static constructor finds the class
 * under CoinSpawner's class pointer and caches ten field handles and six method handles. MoveNext,
 * Reset, Dispose and the two Current getters forward to native methods through
 * il2cpp_runtime_invoke. The properties read and write the object's fields in place through
 * FieldAddress, keeping nothing on the managed side. As a result, a value written from managed
 * code is exactly what the native methods see on their next call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class CoinSpawner
{
	[ObfuscatedName("CoinSpawner/<SpawnSequence>d__10")]
	public sealed unsafe class _SpawnSequence_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles give each field's offset to FieldAddress; they are set once by the static
		/// constructor and are zero before it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_toSpawn;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_force;

		private static readonly IntPtr NativeFieldInfoPtr_maxUpForceBoost;

		private static readonly IntPtr NativeFieldInfoPtr_stagger;

		private static readonly IntPtr NativeFieldInfoPtr__direction_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__rotation_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native Dispose on this object; the returned pointer is ignored because
		/// the method returns nothing.
		/// </summary>
		[CallerCount(3206)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns whether the sequence produced another item. Each call steps the native object
		/// once, so Current can change between calls, and a false result means no further items.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360335, XrefRangeEnd = 360367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Each Current property calls its own native getter; a zero pointer gives null,
			// otherwise a new Il2CppSystem.Object wrapper is made per read.
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				return (num == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and anything that method throws surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360367, XrefRangeEnd = 360372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				return (num == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		static _SpawnSequence_d__10()
		{
			// The nested class is looked up under CoinSpawner's native class pointer, so that
			// pointer must already be set before this constructor runs, and class init precedes
			// the field lookups for the same reason as in CoinSpawner.
			Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoinSpawner>.NativeClassPtr, "<SpawnSequence>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr);
			// Field names are passed exactly as the native class spells them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_toSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "toSpawn");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "position");
			NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "force");
			NativeFieldInfoPtr_maxUpForceBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "maxUpForceBoost");
			NativeFieldInfoPtr_stagger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "stagger");
			NativeFieldInfoPtr__direction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "<direction>5__2");
			NativeFieldInfoPtr__rotation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "<rotation>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, "<i>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, 100665113);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, 100665114);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, 100665115);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, 100665116);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, 100665117);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr, 100665118);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so every field keeps the
		/// value the object already holds.
		/// </summary>
		public _SpawnSequence_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SpawnSequence_d__10>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Computes a field's address as the native object's base pointer plus the field's offset;
		/// for an object at address B and a field offset of 0x10, the field lives at B + 0x10.
		/// Every property below reads or writes through this address.
		/// </summary>
		private byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public int __1__state
		{
			get
			{
				// Raw int read and written in place, so setting it changes the value the native
				// methods read on their next call.
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a raw object pointer: zero gives null, anything else a new
				// wrapper per read.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
			}
			set
			{
				// Reference fields are stored through the garbage collector's write barrier rather
				// than a plain pointer write, so the collector learns of the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Collections.Generic.List<PooledFX> toSpawn
		{
			get
			{
				// Same pointer-to-wrapper pattern; each read makes a new wrapper over the shared
				// native list, so edits made through it reach the list this object holds.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_toSpawn);
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PooledFX>(pointer);
			}
			set
			{
				// Stored through the write barrier for the same reason as __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)FieldAddress(NativeFieldInfoPtr_toSpawn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Vector3 position
		{
			get
			{
				// The Vector3 is copied out by value from native memory, which relies on the
				// managed and native Vector3 sharing one three-float layout. Changing a component
				// of the returned copy does not write back, so assign a whole vector.
				return *(Vector3*)FieldAddress(NativeFieldInfoPtr_position);
			}
			set
			{
				*(Vector3*)FieldAddress(NativeFieldInfoPtr_position) = value;
			}
		}

		public float force
		{
			get
			{
				// Plain float read in place; no write barrier is needed because the field holds no
				// reference.
				return *(float*)FieldAddress(NativeFieldInfoPtr_force);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_force) = value;
			}
		}

		public float maxUpForceBoost
		{
			get
			{
				// Same in-place float access as force.
				return *(float*)FieldAddress(NativeFieldInfoPtr_maxUpForceBoost);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_maxUpForceBoost) = value;
			}
		}

		public bool stagger
		{
			get
			{
				// Read and written as a one-byte bool at the field address.
				return *(bool*)FieldAddress(NativeFieldInfoPtr_stagger);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr_stagger) = value;
			}
		}

		public Vector3 _direction_5__2
		{
			get
			{
				// Copied by value like position, so assign a whole Vector3 to change it.
				return *(Vector3*)FieldAddress(NativeFieldInfoPtr__direction_5__2);
			}
			set
			{
				*(Vector3*)FieldAddress(NativeFieldInfoPtr__direction_5__2) = value;
			}
		}

		public Quaternion _rotation_5__3
		{
			get
			{
				// The Quaternion is copied out by value and relies on sharing the native
				// four-float layout; as with position, only a whole-value assignment writes back.
				return *(Quaternion*)FieldAddress(NativeFieldInfoPtr__rotation_5__3);
			}
			set
			{
				*(Quaternion*)FieldAddress(NativeFieldInfoPtr__rotation_5__3) = value;
			}
		}

		public int _i_5__4
		{
			get
			{
				// Raw int read and written in place, like __1__state.
				return *(int*)FieldAddress(NativeFieldInfoPtr__i_5__4);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr__i_5__4) = value;
			}
		}
	}
}
