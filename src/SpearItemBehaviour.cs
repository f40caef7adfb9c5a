/*
 * Managed proxy for the native SpearItemBehaviour class in Assembly-CSharp.dll, driven through the
 * Unhollower IL2CPP interop API. The static constructor resolves the native class, field and
 * method handles once. After that, property accessors read and write native memory at
 * runtime-reported field offsets, and methods call il2cpp_runtime_invoke on the wrapped object,
 * turning any native exception into a managed one. Two nested classes wrap the native iterator
 * objects behind onActionButtonDown and fireSpear, exposing their state, current value, owner and,
 * for the first, a timer. Each wrapper only holds a pointer, so every read goes to live native
 * state.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is a thin handle around one native object pointer. Two instances can point at the
/// same native object, so compare the pointers, not the wrapper references.
/// </summary>
public class SpearItemBehaviour : SpecificMagicItemBehaviour
{
	/// <summary>
	/// Runs the native Awake hook with no arguments. The method is found through the object's own
	/// virtual table, so a native subclass override runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357959, XrefRangeEnd = 357965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void specificMagicItemBehaviour_Awake()
	{
		// The result is discarded. The call only makes the method fail early if this wrapper has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime fills this slot with a native exception pointer on failure and leaves it
		// zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class. fireSpear below calls its handle directly instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpearItemBehaviour.NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the exception slot is non-zero, this throws it as a managed exception, so a native
		// failure never passes silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native fireSpear directly, without virtual dispatch, and returns the iterator it
	/// produces. Nothing is advanced here: the caller must step the returned enumerator, or hand it
	/// to something that does, for any of its body to run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357969, XrefRangeEnd = 357973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator fireSpear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// No arguments are passed (null). The return value is a raw pointer to the native iterator
		// object, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour.NativeMethodInfoPtr_fireSpear_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null rather than a wrapper around address zero. Any property
		// access on such a wrapper would fail.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The same native iterator is wrapped under its interface type. To reach its fields,
			// wrap the same pointer as _fireSpear_d__10.
			result = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The native .ctor runs only after
	/// allocation has succeeded.
	/// </summary>
	[CallerCount(28)]
	public unsafe SpearItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr))
	{
		// Same exception slot convention as the other calls: zero means the native constructor
		// returned normally.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. They hold no data themselves; each is
	/// turned into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitTriggerCollider;

	private static readonly IntPtr NativeFieldInfoPtr_beamOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_chargeEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_beamTransform;

	private static readonly IntPtr NativeFieldInfoPtr_beamRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_beamParticleSystem;

	/// <summary>
	/// This handle names a static native field, so it is read by handle alone, with no object
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kMaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_chargeDurationDat;

	/// <summary>
	/// Method handles for native invocation. The constructor, Awake and fireSpear call the handles
	/// resolved by token below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_fireSpear_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	/// <summary>
	/// Runs once, before any member of this class is used. The class pointer must be stored first,
	/// because every field and method lookup below is relative to it.
	/// </summary>
	static SpearItemBehaviour()
	{
		Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpearItemBehaviour");
		// Runs the native class's static initialisation, so static fields such as kMaxDistance
		// hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr);
		// Fields are found by their native name. If a name does not match the native class, the
		// handle will not refer to the intended field.
		SpearItemBehaviour.NativeFieldInfoPtr_hitTriggerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "hitTriggerCollider");
		SpearItemBehaviour.NativeFieldInfoPtr_beamOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "beamOrigin");
		SpearItemBehaviour.NativeFieldInfoPtr_chargeEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "chargeEmitter");
		SpearItemBehaviour.NativeFieldInfoPtr_beamTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "beamTransform");
		SpearItemBehaviour.NativeFieldInfoPtr_beamRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "beamRenderer");
		SpearItemBehaviour.NativeFieldInfoPtr_beamParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "beamParticleSystem");
		SpearItemBehaviour.NativeFieldInfoPtr_kMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "kMaxDistance");
		SpearItemBehaviour.NativeFieldInfoPtr_chargeDurationDat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "chargeDurationDat");
		// Methods are found by metadata token, not by name. These tokens are tied to the exact
		// native assembly they were taken from.
		SpearItemBehaviour.NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, 100664864);
		SpearItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, 100664865);
		SpearItemBehaviour.NativeMethodInfoPtr_fireSpear_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, 100664866);
		SpearItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, 100664867);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. Property
	/// getters use it to hand back references they read.
	/// </summary>
	public SpearItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for this native class, built from its class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr));

	/// <summary>
	/// Exposes the native Collider reference field. Its address is the object pointer plus the
	/// offset reported by the runtime: for an object at A with offset 0x30, the getter reads the
	/// pointer stored at A+0x30.
	/// </summary>
	public unsafe Collider hitTriggerCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_hitTriggerCollider)));
			// Reads the raw reference stored in the field. Zero means the native field is empty.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Collider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads return different managed
				// objects over the same native Collider.
				result = new Collider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_hitTriggerCollider))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as hitTriggerCollider, for a Transform field.
	/// </summary>
	public unsafe Transform beamOrigin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_beamOrigin)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_beamOrigin))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a ParticleSystem field. Each read wraps the current native pointer, so a
	/// change made on the native side shows up on the next read.
	/// </summary>
	public unsafe ParticleSystem chargeEmitter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_chargeEmitter)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ParticleSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_chargeEmitter))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform field, at its own offset. It is read and written independently of
	/// beamOrigin.
	/// </summary>
	public unsafe Transform beamTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_beamTransform)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_beamTransform))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Renderer field, with the same null-for-zero rule on read and write-barriered store on write.
	/// </summary>
	public unsafe Renderer beamRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_beamRenderer)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Renderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_beamRenderer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ParticleSystem field, separate from chargeEmitter and resolved through its own
	/// handle.
	/// </summary>
	public unsafe ParticleSystem beamParticleSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_beamParticleSystem)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ParticleSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_beamParticleSystem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static float. The runtime copies the four bytes of the static field into the
	/// local, so no object pointer is needed and this can be read without an instance.
	/// </summary>
	public static unsafe float kMaxDistance
	{
		get
		{
			float result;
			// The address of the stack local is the destination buffer. It has to be a float-sized
			// slot to match the native field type.
			IL2CPP.il2cpp_field_static_get_value(SpearItemBehaviour.NativeFieldInfoPtr_kMaxDistance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference field of native type Dat. It is wrapped on each read and stored through the write
	/// barrier on write, like the others.
	/// </summary>
	public unsafe Dat chargeDurationDat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_chargeDurationDat)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Dat result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dat(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour.NativeFieldInfoPtr_chargeDurationDat))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native object that carries the state of an onActionButtonDown iterator between
	/// steps. Instances are only built from existing pointers; this class never allocates one.
	/// </summary>
	[ObfuscatedName("SpearItemBehaviour/<onActionButtonDown>d__9")]
	public sealed class _onActionButtonDown_d__9 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is looked up under the outer class pointer. That pointer must already be
		/// set, which the outer static constructor does.
		/// </summary>
		static _onActionButtonDown_d__9()
		{
			Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr);
			// Four fields are resolved: the state counter, the current value, the owning behaviour
			// and the timer. The six method handles follow.
			SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, "<>1__state");
			SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, "<>2__current");
			SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, "<>4__this");
			SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, "<timer>5__2");
			SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, 100664868);
			SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, 100664869);
			SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, 100664870);
			SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, 100664871);
			SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, 100664872);
			SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr, 100664873);
		}

		/// <summary>
		/// Binds to an existing native iterator. To get here, wrap the pointer of an
		/// onActionButtonDown enumerator with this type.
		/// </summary>
		public _onActionButtonDown_d__9(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpearItemBehaviour._onActionButtonDown_d__9>.NativeClassPtr));

		/// <summary>
		/// Integer step counter of the native iterator, read and written in place at its offset.
		/// Writing it changes which step the next MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Value most recently produced by the iterator, wrapped as a plain runtime object. Casting
		/// to a concrete wrapper is left to the caller.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SpearItemBehaviour that owns this iterator. Reading it builds a new outer wrapper
		/// over the stored pointer.
		/// </summary>
		public unsafe SpearItemBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SpearItemBehaviour result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpearItemBehaviour(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float timer kept inside the iterator between steps. It is read and written directly,
		/// with no invoke and no boxing, so changes take effect on the next MoveNext.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr__timer_5__2)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._onActionButtonDown_d__9.NativeFieldInfoPtr__timer_5__2))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Invokes the native Dispose on the iterator, with no arguments.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357904, XrefRangeEnd = 357917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native boolean comes back boxed, so the result is an object pointer and not the
			// value itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Runs before unboxing, so a failed step throws instead of reading a bool from a zero
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the bool out of the box. False means the iterator has finished.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Calls the native getter for the generic interface's Current. It produces the same kind
		/// of value as __2__current, but through a method call instead of a field read.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				// Same zero-to-null rule as the field wrappers, so a step that produced a null
				// value gives null here.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset. What it does to the iterator's state is decided entirely on
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357917, XrefRangeEnd = 357922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic interface's Current. It is looked up under its own handle and wrapped the
		/// same way as the generic one.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._onActionButtonDown_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps the native state object of a fireSpear iterator. It has the same shape as the
	/// onActionButtonDown wrapper, but no timer field.
	/// </summary>
	[ObfuscatedName("SpearItemBehaviour/<fireSpear>d__10")]
	public sealed class _fireSpear_d__10 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type under the outer class pointer, then its three fields and six
		/// methods.
		/// </summary>
		static _fireSpear_d__10()
		{
			Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpearItemBehaviour>.NativeClassPtr, "<fireSpear>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr);
			SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, "<>1__state");
			SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, "<>2__current");
			SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, "<>4__this");
			SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, 100664874);
			SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, 100664875);
			SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, 100664876);
			SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, 100664877);
			SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, 100664878);
			SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr, 100664879);
		}

		/// <summary>
		/// Pass the pointer behind the enumerator returned by fireSpear to reach the fields below.
		/// </summary>
		public _fireSpear_d__10(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpearItemBehaviour._fireSpear_d__10>.NativeClassPtr));

		/// <summary>
		/// Integer step counter for fireSpear, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___1__state)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Last value produced by the fireSpear iterator. Zero reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the behaviour that started fireSpear. It is wrapped fresh on each
		/// read.
		/// </summary>
		public unsafe SpearItemBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SpearItemBehaviour result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SpearItemBehaviour(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpearItemBehaviour._fireSpear_d__10.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dispose for the fireSpear iterator. A non-zero exception slot is rethrown.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the next step of the native fireSpear body. Each true result means a value is
		/// waiting in Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357922, XrefRangeEnd = 357954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result. This is only reached when no exception was raised.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Generic Current getter, invoked natively. A null result maps to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for the fireSpear iterator, with the same exception handling as the other
		/// calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357954, XrefRangeEnd = 357959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, with the same invoke, exception check and wrapping.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpearItemBehaviour._fireSpear_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Handles used by the members above. The static constructor of this nested class fills
		/// them.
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
