/*
 * Exposes the native runtime class HeroRelicPickup to managed code as a subclass of Pickup, where
 * each instance is a thin handle around a pointer to the native object. The static constructor
 * resolves the native class, eleven field handles and six method handles once and caches them in
 * static fields. Each instance member then uses those handles. Method wrappers call into the
 * runtime through il2cpp_runtime_invoke, rethrow any native exception, and unbox or wrap the
 * result, while properties read and write native memory at each field's offset. A nested class
 * wraps the native enumerator object that _getItSequence returns, exposing its state, current
 * value and owning pickup.
 */
using System;
using System.Reflection;
using FMODUnity;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Holds no data of its own: every value lives in the native object, so two wrappers built from the
/// same pointer see the same state.
/// </summary>
public class HeroRelicPickup : Pickup
{
	/// <summary>
	/// Native field handle, filled once by the static constructor and turned into a byte offset on
	/// every access of the matching property; the ten handles below work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FX_colour;

	private static readonly IntPtr NativeFieldInfoPtr_monitorActivenessForStateChange;

	private static readonly IntPtr NativeFieldInfoPtr_foxAnimStartDistance;

	private static readonly IntPtr NativeFieldInfoPtr_foxAnimStartAltitude;

	private static readonly IntPtr NativeFieldInfoPtr_timelineDirector;

	private static readonly IntPtr NativeFieldInfoPtr_relicItem;

	private static readonly IntPtr NativeFieldInfoPtr_pickupStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_unlitParticleMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_cutoffMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_pickupSfxNormal;

	private static readonly IntPtr NativeFieldInfoPtr_pickupSfxFinal;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; the first four
	/// are dispatched virtually, while _getItSequence and the constructor are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_destroyOrDisableImmediatelyOnGet_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__getItSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on the object's actual native
	/// class, so a native subclass's implementation runs rather than necessarily this class's.
	/// </summary>
	public unsafe override bool destroyOnPickup
	{
		[CallerCount(19)]
		get
		{
			// Called only for its check: it fails before any native call if the wrapper has no
			// native pointer, and its result is discarded because the invoke below fetches the
			// pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown natively; it stays zero when the call
			// succeeds.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below is
			// reached only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool as a boxed object; unboxing yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as destroyOnPickup, reaching a different native getter.
	/// </summary>
	public unsafe override bool destroyOrDisableImmediatelyOnGet
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_destroyOrDisableImmediatelyOnGet_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invoked virtually with no arguments; the native boolean result is unboxed in the same way as
	/// the property getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356190, XrefRangeEnd = 356194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool alreadyPickedUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native override for its side effects only; nothing is unboxed, but a native
	/// exception still surfaces through the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356194, XrefRangeEnd = 356200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onGetIt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the members above, this invokes the method handle directly without virtual lookup, so
	/// the implementation on this native class runs even if a subclass overrides it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356200, XrefRangeEnd = 356204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator _getItSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getItSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// A zero pointer from the runtime becomes null instead of a wrapper around an invalid
		// address.
		if (intPtr3 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wraps the result as the runtime's IEnumerator interface type imported above, not
			// System.Collections.IEnumerator; the concrete object can also be wrapped with the
			// nested class below.
			result = new IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, hands the pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it; skipping that last step
	/// would leave the native object uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356204, XrefRangeEnd = 356208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroRelicPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, since
	/// every lookup below reads it.
	/// </summary>
	static HeroRelicPickup()
	{
		Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroRelicPickup");
		// Runs the native class's static initialization before any of its members are touched
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly.
		HeroRelicPickup.NativeFieldInfoPtr_FX_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "FX_colour");
		HeroRelicPickup.NativeFieldInfoPtr_monitorActivenessForStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "monitorActivenessForStateChange");
		HeroRelicPickup.NativeFieldInfoPtr_foxAnimStartDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "foxAnimStartDistance");
		HeroRelicPickup.NativeFieldInfoPtr_foxAnimStartAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "foxAnimStartAltitude");
		HeroRelicPickup.NativeFieldInfoPtr_timelineDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "timelineDirector");
		HeroRelicPickup.NativeFieldInfoPtr_relicItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "relicItem");
		HeroRelicPickup.NativeFieldInfoPtr_pickupStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "pickupStateVar");
		HeroRelicPickup.NativeFieldInfoPtr_unlitParticleMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "unlitParticleMeshes");
		HeroRelicPickup.NativeFieldInfoPtr_cutoffMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "cutoffMeshes");
		HeroRelicPickup.NativeFieldInfoPtr_pickupSfxNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "pickupSfxNormal");
		HeroRelicPickup.NativeFieldInfoPtr_pickupSfxFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "pickupSfxFinal");
		// Methods are found by metadata token instead of by name; each token is tied to the
		// specific native method the handle is named after.
		HeroRelicPickup.NativeMethodInfoPtr_get_destroyOnPickup_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, 100664529);
		HeroRelicPickup.NativeMethodInfoPtr_get_destroyOrDisableImmediatelyOnGet_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, 100664530);
		HeroRelicPickup.NativeMethodInfoPtr_alreadyPickedUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, 100664531);
		HeroRelicPickup.NativeMethodInfoPtr_onGetIt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, 100664532);
		HeroRelicPickup.NativeMethodInfoPtr__getItSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, 100664533);
		HeroRelicPickup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, 100664534);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; property
	/// getters elsewhere use this form to return wrappers around stored pointers.
	/// </summary>
	public HeroRelicPickup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer, so it relies on the static
	/// constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the native object, so both accessors copy the struct
	/// directly at the field offset and need no write barrier.
	/// </summary>
	public unsafe Color FX_colour
	{
		get
		{
			// Address is the object's base pointer plus the field offset, with the offset queried
			// from the runtime on every access.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_FX_colour));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_FX_colour)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a pointer to a native GameObject.
	/// </summary>
	public unsafe GameObject monitorActivenessForStateChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_monitorActivenessForStateChange));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper, so two reads give different wrapper
				// instances around the same native object.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the garbage collector's write barrier so the native
			// collector tracks the new reference; a plain pointer store would bypass that
			// tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_monitorActivenessForStateChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline; read and written directly at its offset with no barrier, as with
	/// FX_colour.
	/// </summary>
	public unsafe float foxAnimStartDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_foxAnimStartDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_foxAnimStartDistance)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as foxAnimStartDistance, using its own field handle.
	/// </summary>
	public unsafe float foxAnimStartAltitude
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_foxAnimStartAltitude));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_foxAnimStartAltitude)) = value;
		}
	}

	/// <summary>
	/// Reference to a native PlayableDirector; a zero pointer reads as null, otherwise a new
	/// wrapper is built on each read.
	/// </summary>
	public unsafe PlayableDirector timelineDirector
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_timelineDirector));
			PlayableDirector result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayableDirector(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier, as every reference-typed setter in this class
			// does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_timelineDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native Item object, read and written with the same null-check and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Item relicItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_relicItem));
			Item result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_relicItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native StateVariable; the getter returns null when the stored pointer is
	/// zero.
	/// </summary>
	public unsafe StateVariable pickupStateVar
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_pickupStateVar));
			StateVariable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_pickupStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-typed field: the getter wraps the stored native array pointer, and assigning a
	/// different array goes through the setter's write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> unlitParticleMeshes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_unlitParticleMeshes));
			Il2CppReferenceArray<MeshRenderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MeshRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_unlitParticleMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second MeshRenderer array field, accessed exactly like unlitParticleMeshes but through its
	/// own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> cutoffMeshes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_cutoffMeshes));
			Il2CppReferenceArray<MeshRenderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MeshRenderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_cutoffMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native StudioEventEmitter from the FMOD Unity integration; null when unset.
	/// </summary>
	public unsafe StudioEventEmitter pickupSfxNormal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_pickupSfxNormal));
			StudioEventEmitter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_pickupSfxNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate emitter field from pickupSfxNormal, accessed the same way.
	/// </summary>
	public unsafe StudioEventEmitter pickupSfxFinal
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_pickupSfxFinal));
			StudioEventEmitter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.NativeFieldInfoPtr_pickupSfxFinal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("HeroRelicPickup/<_getItSequence>d__17")]
	public sealed class __getItSequence_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's three native fields and six native methods, filled by the
		/// nested static constructor.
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
		/// Forwards to the native Dispose; like the other wrappers, it rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns the unboxed native result, where
		/// true means another value is available through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356177, XrefRangeEnd = 356185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Getter for the generic IEnumerator interface's Current; a zero result becomes null,
		/// otherwise a base Object wrapper that callers must convert to a more specific type
		/// themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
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

		/// <summary>
		/// Forwards to the native Reset; any exception it raises natively is surfaced as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356185, XrefRangeEnd = 356190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic interface Current, reaching a separate native method from GenericCurrent but
		/// wrapping its result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr3 == (IntPtr)0)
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

		/// <summary>
		/// Resolves this type as a nested type of the outer class, so the outer class pointer must
		/// already hold a valid value when this runs.
		/// </summary>
		static __getItSequence_d__17()
		{
			// The nested type is looked up by its native name under the parent class pointer, and
			// the field names below must likewise match exactly.
			Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroRelicPickup>.NativeClassPtr, "<_getItSequence>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr);
			HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, "<>1__state");
			HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, "<>2__current");
			HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, "<>4__this");
			HeroRelicPickup.__getItSequence_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, 100664535);
			HeroRelicPickup.__getItSequence_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, 100664536);
			HeroRelicPickup.__getItSequence_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, 100664537);
			HeroRelicPickup.__getItSequence_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, 100664538);
			HeroRelicPickup.__getItSequence_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, 100664539);
			HeroRelicPickup.__getItSequence_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr, 100664540);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running its native constructor.
		/// </summary>
		public __getItSequence_d__17(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroRelicPickup.__getItSequence_d__17>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer position stored inline in the native enumerator, read and written directly with
		/// no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field holding an object pointer; it is written through the write barrier
		/// and read back as a base Object wrapper, or null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___2__current));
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning pickup; each read builds a new HeroRelicPickup wrapper
		/// through the pointer constructor, so it is not the same managed instance that called
		/// _getItSequence.
		/// </summary>
		public unsafe HeroRelicPickup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___4__this));
				HeroRelicPickup result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HeroRelicPickup(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroRelicPickup.__getItSequence_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
