/*
 * Exposes a native game-runtime object to managed code as an ordinary class: every method forwards
 * to the runtime through il2cpp_runtime_invoke using a method pointer, and every field property
 * reads or writes raw memory at an offset the runtime reports. The static constructor resolves the
 * class pointer first and then all field and method pointers from it, so each later member depends
 * on that lookup having succeeded. Instance members turn the wrapper into its native object
 * pointer on each access, and reference results come back as fresh wrappers, or null for a zero
 * pointer. Two nested classes wrap the native coroutine state objects behind the enumerator
 * methods in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SlowmoItemBehaviour : SpecificMagicItemBehaviour
{
	public unsafe static float SmoothedSlowmoFactor
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 357860, RefRangeEnd = 357865, XrefRangeStart = 357853, XrefRangeEnd = 357860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// No arguments are passed, so the argument array is null, and the instance is
			// IntPtr.Zero because the native getter is static; any native exception comes back
			// through the ref parameter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmoothedSlowmoFactor_Public_Static_Single_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			// This check has to come before the unbox: after a native throw the returned pointer
			// cannot be relied on to hold a boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed as a native object, so the value is read straight from
			// the unboxed payload address.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 357875, RefRangeEnd = 357883, XrefRangeStart = 357868, XrefRangeEnd = 357875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ForceOff()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Static native call, so the instance pointer is IntPtr.Zero and there are no arguments;
		// the returned pointer carries no result for a void method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceOff_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 357891, RefRangeEnd = 357892, XrefRangeStart = 357887, XrefRangeEnd = 357891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator usageLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native method is protected, but this wrapper is public, so outside code can get the
		// native enumerator directly through this call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_usageLoop_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, and that maps to a managed null
		// rather than a wrapper around address zero.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is typed only as the runtime's IEnumerator interface; the concrete
			// native object is the state object that the nested usage-loop class describes.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357892, XrefRangeEnd = 357897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Forwards to the native teardown method on this instance; the runtime itself may also
		// invoke the native method directly, without going through this wrapper.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 357903, RefRangeEnd = 357904, XrefRangeStart = 357897, XrefRangeEnd = 357903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void startSFX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Instance call with no arguments; the native exception pointer is checked right after, so
		// a failure in the native sound code surfaces here as a managed exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_startSFX_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void endSFX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Follows the same forwarding pattern as startSFX, but uses its own method pointer
		// resolved in the static constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_endSFX_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a managed instance also creates the native object: il2cpp_object_new allocates it,
	/// the pointer constructor binds this wrapper to it, and the body then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(28)]
	public unsafe SlowmoItemBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor can only run after the chained call has stored the new object's
		// pointer, because that pointer is the invoke target here.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first access to any static member or constructor of this class, so the
	/// field and method pointers below are set before any wrapper member uses them.
	/// </summary>
	static SlowmoItemBehaviour()
	{
		// The class is found by assembly file name, an empty namespace and its class name; every
		// lookup after this takes the resulting pointer.
		Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlowmoItemBehaviour");
		// Initializing the native class before its static fields are read ensures static field
		// reads see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr);
		// Field pointers are looked up by their native field names; the properties below add the
		// runtime-reported offset of each one to the object address.
		NativeFieldInfoPtr_eventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "eventEmitter");
		NativeFieldInfoPtr_snapshotEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "snapshotEmitter");
		NativeFieldInfoPtr_registeredSlowMoItemBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "registeredSlowMoItemBehaviour");
		NativeFieldInfoPtr__smoothedSlowmoFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "_smoothedSlowmoFactor");
		NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "on");
		NativeFieldInfoPtr_coroutineRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "coroutineRunning");
		NativeFieldInfoPtr_kSmoothInSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "kSmoothInSpeed");
		NativeFieldInfoPtr_kSmoothOutSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "kSmoothOutSpeed");
		NativeFieldInfoPtr_accumulatedCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "accumulatedCost");
		// Methods are resolved by numeric metadata token rather than by name; each token is bound
		// to exactly one of the pointer fields used by the forwarding methods.
		NativeMethodInfoPtr_get_SmoothedSlowmoFactor_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664843);
		// The pointer for the native static setter is resolved here, but no wrapper in this class
		// invokes it.
		NativeMethodInfoPtr_set_SmoothedSlowmoFactor_Protected_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664844);
		NativeMethodInfoPtr_ForceOff_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664845);
		// The button-down method pointer is resolved here even though no forwarding method in this
		// class calls it; its state object is wrapped by the first nested class.
		NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_usageLoop_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664848);
		NativeMethodInfoPtr_startSFX_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_endSFX_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, 100664851);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the
	/// reference-returning properties and usageLoop use this path when they wrap pointers read from
	/// native memory.
	/// </summary>
	public SlowmoItemBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr));

	/// <summary>
	/// Field handle for the event emitter reference; the eventEmitter property turns it into an
	/// offset from the object base.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_snapshotEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_registeredSlowMoItemBehaviour;

	/// <summary>
	/// Field handle behind the instance float property; the static SmoothedSlowmoFactor getter
	/// calls a native method instead of reading this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__smoothedSlowmoFactor;

	private static readonly IntPtr NativeFieldInfoPtr_on;

	private static readonly IntPtr NativeFieldInfoPtr_coroutineRunning;

	/// <summary>
	/// The two smoothing speeds are static native fields, so their handles are passed to the
	/// static-value functions rather than added to an object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kSmoothInSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_kSmoothOutSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_accumulatedCost;

	public unsafe StudioEventEmitter eventEmitter
	{
		get
		{
			// Object base address plus the field offset gives the address of the stored reference,
			// which is then read as a raw pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StudioEventEmitter result;
			// A zero stored pointer means the native field is null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same field yield
				// different managed objects for the same native emitter.
				result = new StudioEventEmitter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference; the value is converted with the variant lacking NotNull, unlike the
			// target object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter snapshotEmitter
	{
		get
		{
			// Same layout logic as eventEmitter, but at the snapshot emitter's own offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotEmitter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			StudioEventEmitter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the event emitter setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference field, shared by the whole class rather than held per instance.
	/// </summary>
	public unsafe static SlowmoItemBehaviour registeredSlowMoItemBehaviour
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the pointer-sized static value into the local, whose address is
			// passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_registeredSlowMoItemBehaviour, &value);
			IntPtr intPtr = value;
			SlowmoItemBehaviour result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored instance with the pointer constructor, so no native constructor
				// runs.
				result = new SlowmoItemBehaviour(intPtr);
			}
			return result;
		}
		set
		{
			// The native pointer value itself is passed as the pointer argument to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_registeredSlowMoItemBehaviour, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _smoothedSlowmoFactor
	{
		get
		{
			// Plain float field: the value is read in place at base plus offset, with no boxing
			// and no wrapper.
			return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothedSlowmoFactor)));
		}
		// Writes the float directly with no write barrier, since a value type holds no reference
		// for the collector to track.
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothedSlowmoFactor))) = value;
		}
	}

	public unsafe bool on
	{
		get
		{
			// The flag is stored as one byte; any nonzero byte reads as true, so a stored 2 still
			// gives true.
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_on))) != 0;
		}
		// Writes exactly 1 or 0, so the byte stays within the two values that read back as true
		// and false.
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_on))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool coroutineRunning
	{
		get
		{
			// Same one-byte layout as on, at the offset of the coroutine flag.
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineRunning))) != 0;
		}
		// Normalizes to 1 or 0 in the same way as the on setter.
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineRunning))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read-only static float; no setter exists, so managed code cannot change the smoothing-in
	/// speed through this class.
	/// </summary>
	public unsafe static float kSmoothInSpeed
	{
		get
		{
			float result = default(float);
			// The runtime writes the four-byte float into the local through the pointer passed in.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSmoothInSpeed, &result);
			return result;
		}
	}

	/// <summary>
	/// Read in the same way as kSmoothInSpeed, but from the smoothing-out field.
	/// </summary>
	public unsafe static float kSmoothOutSpeed
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSmoothOutSpeed, &result);
			return result;
		}
	}

	public unsafe float accumulatedCost
	{
		get
		{
			// Per-instance float read in place at its field offset.
			return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedCost)));
		}
		// Direct store with no barrier, as with the other float field.
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedCost))) = value;
		}
	}

	/// <summary>
	/// Method pointers filled by the static constructor; each forwarding method passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SmoothedSlowmoFactor_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SmoothedSlowmoFactor_Protected_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceOff_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_usageLoop_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_startSFX_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_endSFX_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state object behind the button-down enumerator, whose native name is given
	/// in the attribute; its members forward to the native MoveNext, Current, Reset and Dispose
	/// implementations.
	/// </summary>
	[ObfuscatedName("SlowmoItemBehaviour/<onActionButtonDown>d__12")]
	public sealed class _onActionButtonDown_d__12 : Il2CppSystem.Object
	{
		static _onActionButtonDown_d__12()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be stored by the outer static constructor.
			Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr);
			// The state, current value and owning instance are read by their native field names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, "<>4__this");
			// This class resolves method pointers for a native constructor taking an int, but it
			// has no wrapper that invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, 100664852);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, 100664853);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, 100664854);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, 100664855);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, 100664856);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr, 100664857);
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Forwards the explicit IDisposable implementation of the native object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357814, XrefRangeEnd = 357821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Advances the native state machine by one step.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result comes back boxed; its first payload byte being nonzero means
			// another element was produced.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Wrapper for the generic IEnumerator&lt;object&gt; Current implementation; the
		/// non-generic one below uses its own method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				Il2CppSystem.Object result;
				// A null native current value maps to a managed null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The current value is wrapped only as a base object; a caller who needs a
					// specific type must convert it.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357821, XrefRangeEnd = 357826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Forwards Reset to the native state object, with no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter; it follows the same pattern as the generic one but calls a
		/// separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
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
		/// Binds to an existing native state object; used when a pointer to one is already held.
		/// </summary>
		public _onActionButtonDown_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_onActionButtonDown_d__12>.NativeClassPtr));

		/// <summary>
		/// Field pointers for this nested class; they share names with those in the usage-loop
		/// class but are separate statics resolved against a different native type.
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
		/// State-machine position, stored as a four-byte int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Read in place; writing it through the setter changes which step the native
				// MoveNext runs next.
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The last value the state machine yielded, held as a reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// Zero means nothing has been yielded or the yielded value is null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Yielded values are references, so the store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The behaviour instance that owns this enumerator, read back as a wrapper.
		/// </summary>
		public unsafe SlowmoItemBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SlowmoItemBehaviour result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped with the pointer constructor, so no native constructor runs on the
					// existing object.
					result = new SlowmoItemBehaviour(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the barrier, like every other reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native state object behind usageLoop; it has the same layout and members as the
	/// button-down state class but resolves its own nested type and method tokens.
	/// </summary>
	[ObfuscatedName("SlowmoItemBehaviour/<usageLoop>d__14")]
	public sealed class _usageLoop_d__14 : Il2CppSystem.Object
	{
		static _usageLoop_d__14()
		{
			// Resolved under the outer class pointer with its own nested name, so its field and
			// method pointers are kept apart from the button-down class.
			Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlowmoItemBehaviour>.NativeClassPtr, "<usageLoop>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, "<>4__this");
			// Tokens for this class are resolved on its own nested class pointer, not on the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, 100664858);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, 100664859);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, 100664860);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, 100664861);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, 100664862);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr, 100664863);
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Forwards Dispose, which finishes the native coroutine state object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357826, XrefRangeEnd = 357848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// One native step of the usage loop; a caller that drives this object itself must call
			// it repeatedly until it returns false.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Decodes the boxed boolean the same way as the button-down MoveNext.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Reads the value yielded by the most recent MoveNext through the generic
				// interface implementation.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				Il2CppSystem.Object result;
				// A null yield maps to managed null instead of a wrapper.
				if (value == IntPtr.Zero)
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357848, XrefRangeEnd = 357853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Forwards Reset with no arguments, as in the button-down class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// Non-generic Current; it calls its own native getter but gives the same null
				// handling and wrapping.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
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
		/// Binds to an existing native usage-loop state object, such as one taken from the pointer
		/// that usageLoop returns.
		/// </summary>
		public _usageLoop_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_usageLoop_d__14>.NativeClassPtr));

		/// <summary>
		/// Separate statics from those in the button-down class, resolved against the usage-loop
		/// native type.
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
		/// State-machine position of the usage loop, stored as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Read directly from native memory, so it shows the current step without calling
				// into the runtime.
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			// Changing it moves the native state machine to a different step on its next advance.
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The value the usage loop last yielded.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer reads as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning behaviour instance of this usage-loop state object.
		/// </summary>
		public unsafe SlowmoItemBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SlowmoItemBehaviour result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fresh wrapper per read, so wrappers from repeated reads are distinct managed
					// objects.
					result = new SlowmoItemBehaviour(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Updates the owner reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
