/*
 * Wraps a native TempleDoor object so managed code can call its interaction methods and read or
 * write its fields. The static constructor resolves one class pointer, then field handles by name
 * and method handles by token, and stores them in static read-only fields. Each method sends its
 * call through il2cpp_runtime_invoke with those handles, and turns any native exception into a
 * managed one before it reads the result. Each property finds its field by adding the field's
 * native offset to the object's address. The nested type wraps the native enumerator that goes
 * with approachDoorSequence and uses the same invoke and field-offset paths.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using FMODUnity;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// The wrapper keeps no door data of its own: the native pointer held by the base class identifies
/// the object, so two wrappers over the same pointer read and write the same fields.
/// </summary>
public class TempleDoor : MonoBehaviour
{
	/// <summary>
	/// Calls the native approachDoorSequence with no arguments and wraps the returned pointer as a
	/// non-generic native enumerator; a zero pointer comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354584, XrefRangeEnd = 354588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator approachDoorSequence()
	{
		// This first conversion only checks that the wrapper has a native pointer, and its result
		// is discarded; the pointer is converted again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes an exception pointer here, and it stays zero when the call
		// succeeds.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TempleDoor.NativeMethodInfoPtr_approachDoorSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer is rethrown here, before the result is touched, so a failed
		// call never hands back a zero or stale result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Forwards to the native ShouldShowGenericInteractPrompt implementation and returns its bool,
	/// which arrives boxed from the invoke call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354588, XrefRangeEnd = 354589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TempleDoor.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value types boxed; unboxing gives the address of the raw
		// bool inside the box, and the bool is read straight from there.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Takes the same path as ShouldShowGenericInteractPrompt but uses its own method handle; the
	/// member name is kept as it stands.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TempleDoor.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Passes the item as the only native argument and returns the bool the native Interact
	/// produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354589, XrefRangeEnd = 354599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_Interact(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the argument pointers in parameter order; it lives only for the
		// duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// This uses the conversion without the NotNull check, so a null item is passed as a zero
		// pointer instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TempleDoor.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Allocates a new native TempleDoor first, wraps it through the pointer constructor, and only
	/// then runs the native constructor on it; the invoke needs the pointer already held by this.
	/// </summary>
	[CallerCount(61)]
	public unsafe TempleDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The constructor returns void, so the result of the invoke is ignored and only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(TempleDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Every static handle is set only here. All members depend on these lookups, and the runtime
	/// runs this static constructor before the type is first used.
	/// </summary>
	static TempleDoor()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, so it must match
		// a native TempleDoor declared outside any namespace.
		Il2CppClassPointerStore<TempleDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TempleDoor");
		// Native class initialisation runs before the field and method lookups, so the native
		// static state exists before any wrapper member calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr);
		// Field handles are found by name, so each string must equal the native field name exactly
		// or the lookup will not find that field.
		TempleDoor.NativeFieldInfoPtr_magnetizeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "magnetizeTo");
		TempleDoor.NativeFieldInfoPtr_approachDoorTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "approachDoorTimeline");
		TempleDoor.NativeFieldInfoPtr_templeDoorOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "templeDoorOpen");
		TempleDoor.NativeFieldInfoPtr_visitedSpiritRealmForDoorVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "visitedSpiritRealmForDoorVision");
		TempleDoor.NativeFieldInfoPtr_bell_east = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "bell_east");
		TempleDoor.NativeFieldInfoPtr_bell_west = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "bell_west");
		TempleDoor.NativeFieldInfoPtr_allHexagonsPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "allHexagonsPlaced");
		TempleDoor.NativeFieldInfoPtr_ringBellsMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "ringBellsMessage");
		TempleDoor.NativeFieldInfoPtr_sfxApproach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "sfxApproach");
		TempleDoor.NativeFieldInfoPtr_sequenceRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "sequenceRunning");
		// Method handles are resolved by metadata token, not by name, so the names of the wrapper
		// methods play no part in which native method is called.
		TempleDoor.NativeMethodInfoPtr_approachDoorSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, 100664256);
		TempleDoor.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, 100664257);
		TempleDoor.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, 100664258);
		TempleDoor.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, 100664259);
		TempleDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, 100664260);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything. The
	/// getters that return a TempleDoor use it, and so does the parameterless constructor.
	/// </summary>
	public TempleDoor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the class pointer again on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A reference-typed field. Its address is the object's base plus the field offset, which is
	/// looked up on every access; for example, base 0x1000 with offset 0x18 reads the pointer
	/// stored at 0x1018.
	/// </summary>
	public unsafe Transform magnetizeTo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_magnetizeTo));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer reads as null. Any other value gets a new Transform wrapper on every
			// read, so two reads give two wrapper objects over the same native object.
			return valuePtr == IntPtr.Zero ? null : new Transform(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector records the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_magnetizeTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as magnetizeTo, but the value is wrapped as a PlayableDirector.
	/// </summary>
	public unsafe PlayableDirector approachDoorTimeline
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_approachDoorTimeline));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : new PlayableDirector(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_approachDoorTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A StateVariable reference field. The bool and float fields are stored inline, but the
	/// StateVariable fields here and below are references, so reads wrap a pointer and writes need
	/// the barrier.
	/// </summary>
	public unsafe StateVariable templeDoorOpen
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_templeDoorOpen));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : new StateVariable(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_templeDoorOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as templeDoorOpen, using its own field handle.
	/// </summary>
	public unsafe StateVariable visitedSpiritRealmForDoorVision
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_visitedSpiritRealmForDoorVision));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : new StateVariable(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_visitedSpiritRealmForDoorVision)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the bell_east handle. Reads return null while the native field is unset.
	/// </summary>
	public unsafe StateVariable bell_east
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_bell_east));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : new StateVariable(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_bell_east)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the bell_west handle.
	/// </summary>
	public unsafe StateVariable bell_west
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_bell_west));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : new StateVariable(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_bell_west)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the allHexagonsPlaced handle.
	/// </summary>
	public unsafe StateVariable allHexagonsPlaced
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_allHexagonsPlaced));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : new StateVariable(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_allHexagonsPlaced)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same reference-field path, with the value wrapped as a LanguageLine.
	/// </summary>
	public unsafe LanguageLine ringBellsMessage
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_ringBellsMessage));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : new LanguageLine(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_ringBellsMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an FMOD StudioEventEmitter component reference, read and written through the same
	/// offset and write-barrier path as the other reference fields.
	/// </summary>
	public unsafe StudioEventEmitter sfxApproach
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_sfxApproach));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return valuePtr == IntPtr.Zero ? null : new StudioEventEmitter(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_sfxApproach)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the native object, not as a reference. Reads and writes
	/// therefore go straight to that address with no wrapper and no write barrier.
	/// </summary>
	public unsafe bool sequenceRunning
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_sequenceRunning));
			return *(bool*)fieldPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor.NativeFieldInfoPtr_sequenceRunning)) = value;
		}
	}

	/// <summary>
	/// The field handles below are set once by the static constructor and only read after that.
	/// They supply the offsets the properties use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_magnetizeTo;

	private static readonly IntPtr NativeFieldInfoPtr_approachDoorTimeline;

	private static readonly IntPtr NativeFieldInfoPtr_templeDoorOpen;

	private static readonly IntPtr NativeFieldInfoPtr_visitedSpiritRealmForDoorVision;

	private static readonly IntPtr NativeFieldInfoPtr_bell_east;

	private static readonly IntPtr NativeFieldInfoPtr_bell_west;

	private static readonly IntPtr NativeFieldInfoPtr_allHexagonsPlaced;

	private static readonly IntPtr NativeFieldInfoPtr_ringBellsMessage;

	private static readonly IntPtr NativeFieldInfoPtr_sfxApproach;

	private static readonly IntPtr NativeFieldInfoPtr_sequenceRunning;

	/// <summary>
	/// Method handles used by the invoke calls. Each call passes the handle for its own method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_approachDoorSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator tied to approachDoorSequence. Its properties expose the native
	/// fields directly: an int state, the current object, the owning TempleDoor, and a float.
	/// </summary>
	[ObfuscatedName("TempleDoor/<approachDoorSequence>d__10")]
	public sealed class _approachDoorSequence_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native IDisposable.Dispose and only checks for an exception, since
		/// nothing is returned.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step. It returns the unboxed bool: true while
		/// there are more steps, false once the sequence has finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354554, XrefRangeEnd = 354579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read the same way as in the door's own bool
			// methods.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the result as a plain
		/// Il2CppSystem.Object. A zero result reads as null, so callers must cast or rewrap it to
		/// use its real type.
		/// </summary>
		public unsafe Il2CppSystem.Object co
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset and rethrows any native exception it raises.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354579, XrefRangeEnd = 354584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native non-generic Current getter instead of the generic one, and wraps the
		/// result in the same way as co.
		/// </summary>
		public unsafe Il2CppSystem.Object cp
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// The class is resolved as a type nested in TempleDoor's native class, so this lookup
		/// depends on that class pointer being set.
		/// </summary>
		static _approachDoorSequence_d__10()
		{
			Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TempleDoor>.NativeClassPtr, "<approachDoorSequence>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr);
			// Field names in angle brackets are looked up exactly as written. The properties below
			// reach them only through these handles, whatever the property names are.
			TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, "<>1__state");
			TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, "<>2__current");
			TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, "<>4__this");
			TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, "<f>5__2");
			TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, 100664261);
			TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, 100664262);
			TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, 100664263);
			TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, 100664264);
			TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, 100664265);
			TempleDoor._approachDoorSequence_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr, 100664266);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating anything.
		/// </summary>
		public _approachDoorSequence_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the nested class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TempleDoor._approachDoorSequence_d__10>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int state is stored inline. Writing it changes the native enumerator's state
		/// directly, without calling MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference, so reads wrap it as a base object and writes go through the write
		/// barrier, as with the door's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___2__current));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the owning door through TempleDoor's pointer constructor, so reading it never
		/// creates or constructs a new native door.
		/// </summary>
		public unsafe TempleDoor __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new TempleDoor(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is stored inline and read or written straight at its offset, with no write
		/// barrier.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr__f_5__2));
				return *(float*)fieldPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TempleDoor._approachDoorSequence_d__10.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles for the nested type, set once in its static constructor and only read
		/// after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		/// <summary>
		/// Method handles for the nested type, resolved by token in the same way as TempleDoor's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
