/*
 * Gives managed code access to a native Spidertank object's fields by reading and writing memory
 * at each field's runtime offset from the object's pointer. It also wraps the native
 * aggro-sequence iterator so that it can be stepped from managed code. Value-typed fields (float,
 * bool, Vector3, Quaternion, Color) are copied straight out of that memory or into it. Reference
 * fields are stored through the GC write barrier and get a new wrapper on each load. The nested
 * iterator class resolves its native class and methods once in its static constructor, and each
 * later call forwards to the native method through il2cpp_runtime_invoke and turns a returned
 * native exception into a managed one.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class Spidertank : NavigatingMonster
{
	/// <summary>
	/// A static field has no per-object address, so the runtime copies its value into a local
	/// instead of the code reading it at an offset. There is no setter, so managed code can only
	/// read this value.
	/// </summary>
	public static unsafe float ProbeMinDistanceForFire
	{
		get
		{
			float result;
			// The runtime writes the field's bytes into the address of the local result, so result
			// must have the same size as the field.
			IL2CPP.il2cpp_field_static_get_value(Spidertank.NativeFieldInfoPtr_ProbeMinDistanceForFire, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is a reference field, so the native slot holds a pointer to the array object and not
	/// the array data itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<Probe> probes
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset. For example,
			// an object at 0x1000 with offset 0x58 has its slot at 0x1058.
			// Il2CppObjectBaseToPtrNotNull fails early if this wrapper has no native object.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_probes));
			// Dereferences the slot to get the array's own pointer.
			nint intPtr2 = *(nint*)intPtr;
			Il2CppReferenceArray<Probe> result;
			// A zero pointer means the native field is null, so the getter returns null instead of
			// a wrapper around address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native array, so two reads are
				// not reference-equal even though they share the same elements.
				result = new Il2CppReferenceArray<Probe>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector learns about the new reference. Il2CppObjectBaseToPtr gives zero for a
			// null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_probes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields like this float are read and written in place at the field's offset, with no
	/// wrapper and no barrier, because they hold no object references.
	/// </summary>
	public unsafe float lastDeployAddTime
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastDeployAddTime));
			// Reinterprets the 4 bytes at the slot as a float. The read is a copy, so changing the
			// returned value does not affect the native object.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastDeployAddTime)) = value;
		}
	}

	public unsafe float lastFreemTime
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastFreemTime));
			// Same in-place read as lastDeployAddTime, only at this field's own offset.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastFreemTime)) = value;
		}
	}

	/// <summary>
	/// Vector3 is copied as 12 bytes (three floats). To change one component, read the vector,
	/// modify it, and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 lastFreemMuzzlePosition
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastFreemMuzzlePosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastFreemMuzzlePosition)) = value;
		}
	}

	public unsafe Vector3 lastFreemMuzzleForward
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastFreemMuzzleForward));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastFreemMuzzleForward)) = value;
		}
	}

	/// <summary>
	/// Same pattern as probes: the slot holds a pointer to a native generic List, so reads wrap it
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe List<Mesh> freemMeshes
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_freemMeshes));
			// Loads the list pointer stored in the field.
			nint intPtr2 = *(nint*)intPtr;
			List<Mesh> result;
			// A null native list gives null, not an empty list.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper is built around the raw pointer, so Add or Remove through it act on
				// the native list that the Spidertank itself holds.
				result = new List<Mesh>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list replaces the reference in the native object. The previous list is
			// neither copied nor cleared here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_freemMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float newestFreemMeshTime
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_newestFreemMeshTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_newestFreemMeshTime)) = value;
		}
	}

	public unsafe Vector3 startingPosition
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_startingPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_startingPosition)) = value;
		}
	}

	/// <summary>
	/// A bool field is read through a bool pointer, which reads a single byte at the slot.
	/// </summary>
	public unsafe bool returning
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_returning));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_returning)) = value;
		}
	}

	/// <summary>
	/// Quaternion is copied as 16 bytes (x, y, z, w), so a partial change needs a full read and
	/// write-back.
	/// </summary>
	public unsafe Quaternion lastLocalHeadRotation
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastLocalHeadRotation));
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastLocalHeadRotation)) = value;
		}
	}

	public unsafe float lastGunFireTime
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastGunFireTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastGunFireTime)) = value;
		}
	}

	public unsafe bool muzzleAlternate
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_muzzleAlternate));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_muzzleAlternate)) = value;
		}
	}

	public unsafe float gunSpinup
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunSpinup));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_gunSpinup)) = value;
		}
	}

	public unsafe float interiorLightInitialIntensity
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_interiorLightInitialIntensity));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_interiorLightInitialIntensity)) = value;
		}
	}

	/// <summary>
	/// Color is copied as four floats (r, g, b, a).
	/// </summary>
	public unsafe Color glowMaterialInitialEmitColour
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_glowMaterialInitialEmitColour));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_glowMaterialInitialEmitColour)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like lastLocalHeadRotation, but at its own separate offset.
	/// </summary>
	public unsafe Quaternion initialHeadLocalRotation
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_initialHeadLocalRotation));
			return *(Quaternion*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_initialHeadLocalRotation)) = value;
		}
	}

	public unsafe float enteredReadyStateTime
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_enteredReadyStateTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_enteredReadyStateTime)) = value;
		}
	}

	public unsafe float exitedReadyStateTime
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_exitedReadyStateTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_exitedReadyStateTime)) = value;
		}
	}

	public unsafe bool updateFightCameraZones
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_updateFightCameraZones));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_updateFightCameraZones)) = value;
		}
	}

	public unsafe bool currentlyFreeming
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_currentlyFreeming));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_currentlyFreeming)) = value;
		}
	}

	public unsafe float lastRerollTime
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastRerollTime));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_lastRerollTime)) = value;
		}
	}

	public unsafe float dampedGlowParam
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_dampedGlowParam));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_dampedGlowParam)) = value;
		}
	}

	public unsafe float dampedGlowParamVel
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_dampedGlowParamVel));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_dampedGlowParamVel)) = value;
		}
	}

	public unsafe bool spidertankHidden
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_spidertankHidden));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spidertank.NativeFieldInfoPtr_spidertankHidden)) = value;
		}
	}

	[ObfuscatedName("Spidertank/<aggroSequence>d__102")]
	public sealed partial class _aggroSequence_d__102 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's native state, current value and owning Spidertank fields,
		/// filled in by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native method handles found by metadata token in the static constructor. Each forwarding
		/// method below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded: the call only makes Dispose fail early if this wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if there is one. It stays zero when the call
			// succeeds.
			nint intPtr = default;
			// Passes null as the argument array because Dispose takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failure inside
			// native Dispose reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372492, XrefRangeEnd = 372496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default;
			// The native bool result comes back boxed, as an object pointer.
			nint value = IL2CPP.il2cpp_runtime_invoke(Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool payload, which is then read. True means the
			// sequence produced another step, and false means it has ended.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				// Current is read from the native iterator on every access and is not cached in
				// the wrapper.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A null yielded value maps to null rather than to a wrapper around address zero.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// The value is wrapped as a base Il2CppSystem.Object, so callers must cast it
					// or wrap it again to reach its real type.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372496, XrefRangeEnd = 372501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default;
			// Forwards Reset to the native iterator. Any exception it reports is rethrown on the
			// next line as a managed one.
			IL2CPP.il2cpp_runtime_invoke(Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				// The non-generic Current uses its own native method handle but converts the
				// result the same way as the generic one.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		static _aggroSequence_d__102()
		{
			// Resolves the native class from the Spidertank class by its nested name. This step
			// must come first, because every lookup below uses the pointer stored here.
			Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Spidertank>.NativeClassPtr, "<aggroSequence>d__102");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr);
			// Field handles are found by their native names, which must match the runtime names
			// exactly, angle brackets included.
			Spidertank._aggroSequence_d__102.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, "<>1__state");
			Spidertank._aggroSequence_d__102.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, "<>2__current");
			Spidertank._aggroSequence_d__102.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name. The tokens run
			// consecutively, one per member, and must match the loaded metadata.
			Spidertank._aggroSequence_d__102.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, 100666613);
			Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, 100666614);
			Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, 100666615);
			Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, 100666616);
			Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, 100666617);
			Spidertank._aggroSequence_d__102.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spidertank._aggroSequence_d__102>.NativeClassPtr, 100666618);
		}

		/// <summary>
		/// Wraps an existing native iterator at the given pointer. No native object is created
		/// here.
		/// </summary>
		public _aggroSequence_d__102(nint pointer) : base(pointer)
		{
		}
	}
}
