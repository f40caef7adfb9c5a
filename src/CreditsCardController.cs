/*
 * Exposes a native CreditsCardController object to managed code by holding its pointer and
 * forwarding every access to the IL2CPP runtime. The static constructor runs first and resolves
 * the class pointer, each field descriptor by name and each method descriptor by metadata token.
 * Every property and method afterwards depends on those stored pointers. Properties read or write
 * fields at the runtime-reported offset from the object pointer, and methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. Two nested classes apply the same scheme
 * to native objects that expose MoveNext, Current, Reset and Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances are thin handles: the native object lives in the IL2CPP heap and this class keeps only
/// its pointer in the base. Getters create a new wrapper on each read, so several managed wrappers
/// can refer to one native object.
/// </summary>
public class CreditsCardController : MonoBehaviour
{
	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor. Touching this
	/// static member runs that constructor first, so the pointer is already set when it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr));

	/// <summary>
	/// Runs the native Awake on the wrapped object, passing no arguments. The runtime writes any
	/// thrown native exception into intPtr, which stays zero on success.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390486, XrefRangeEnd = 390494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded; the call is kept for its check that this wrapper
		// holds a native pointer before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CreditsCardController.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start and wraps the enumerator it returns. Unlike Awake, the invoke
	/// result is kept, because it is the pointer to the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390494, XrefRangeEnd = 390498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsCardController.NativeMethodInfoPtr_Start_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null. Mapping it to null keeps callers
		// from getting a wrapper around no object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Each call builds a fresh managed wrapper around the returned pointer.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a brand-new native instance. The chained constructor first allocates the object with
	/// il2cpp_object_new and stores its pointer, and only then does this body run the native
	/// constructor on it. Reversing the steps would leave the constructor with no object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390503, XrefRangeEnd = 390504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreditsCardController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CreditsCardController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the wrapper needs in a fixed order: the class pointer, then class
	/// initialization, then field and method descriptors. Every later lookup takes the class
	/// pointer as input, so it must be stored first.
	/// </summary>
	static CreditsCardController()
	{
		// Looks the class up in Assembly-CSharp.dll by its exact name, with an empty namespace
		// string.
		Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreditsCardController");
		// Initializes the native class before any descriptor is used, so its static data is ready
		// before CreditsMusicEmitter reads or writes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr);
		// Field descriptors are found by exact name. Each property's getter and setter use its
		// descriptor on every access to ask for the field offset.
		CreditsCardController.NativeFieldInfoPtr_cardRoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "cardRoots");
		CreditsCardController.NativeFieldInfoPtr_musicEmitter_good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "musicEmitter_good");
		CreditsCardController.NativeFieldInfoPtr_musicEmitter_bad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "musicEmitter_bad");
		CreditsCardController.NativeFieldInfoPtr_delayAtStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "delayAtStart");
		CreditsCardController.NativeFieldInfoPtr_delayAtStart_GoodEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "delayAtStart_GoodEnd");
		CreditsCardController.NativeFieldInfoPtr_secondsPerCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "secondsPerCard");
		CreditsCardController.NativeFieldInfoPtr_secondsBeforeNextScene_bad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "secondsBeforeNextScene_bad");
		CreditsCardController.NativeFieldInfoPtr_secondsBeforeNextScene_good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "secondsBeforeNextScene_good");
		CreditsCardController.NativeFieldInfoPtr_CreditsMusicEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "CreditsMusicEmitter");
		// Methods are resolved by metadata token rather than by name; the tokens used here run in
		// sequence, one per native method.
		CreditsCardController.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, 100668176);
		CreditsCardController.NativeMethodInfoPtr_Start_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, 100668177);
		CreditsCardController.NativeMethodInfoPtr_skippableWait_Public_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, 100668178);
		CreditsCardController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, 100668179);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the nested classes use this
	/// constructor to return their CreditsCardController field.
	/// </summary>
	public CreditsCardController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Array of GameObject references stored in the native object. Reads and writes go straight to
	/// native memory, so native code sees a change at once and nothing is cached on the managed
	/// side.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> cardRoots
	{
		get
		{
			// The field address is the object pointer plus the offset reported for the descriptor.
			// For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The
			// offset is asked for again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_cardRoots));
			// Reads the stored reference, which is a raw pointer to the native array.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<UnityEngine.GameObject> result;
			// A zero slot means the field is null, and the getter returns null instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_cardRoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an FMOD StudioEventEmitter held by the native object. It is read and written
	/// the same way as cardRoots, with a new wrapper created on each read.
	/// </summary>
	public unsafe StudioEventEmitter musicEmitter_good
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_musicEmitter_good));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_musicEmitter_good)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second StudioEventEmitter reference, accessed exactly like musicEmitter_good. It has its own
	/// field descriptor, so the two are distinct slots.
	/// </summary>
	public unsafe StudioEventEmitter musicEmitter_bad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_musicEmitter_bad));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_musicEmitter_bad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline in the native object. Because it is a value and not a reference, it is
	/// read and written directly at its offset with no write barrier.
	/// </summary>
	public unsafe float delayAtStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_delayAtStart));
			// Reinterprets the four bytes at the field address as a float.
			return *(float*)((void*)intPtr);
		}
		// Overwrites the float in place; nothing else in the object changes.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_delayAtStart)) = value;
		}
	}

	/// <summary>
	/// Another inline float with the same access pattern as delayAtStart, but through its own
	/// descriptor.
	/// </summary>
	public unsafe float delayAtStart_GoodEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_delayAtStart_GoodEnd));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_delayAtStart_GoodEnd)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written at its offset like the other float fields.
	/// </summary>
	public unsafe float secondsPerCard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_secondsPerCard));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_secondsPerCard)) = value;
		}
	}

	/// <summary>
	/// Inline float, accessed directly at its offset with no barrier.
	/// </summary>
	public unsafe float secondsBeforeNextScene_bad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_secondsBeforeNextScene_bad));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_secondsBeforeNextScene_bad)) = value;
		}
	}

	/// <summary>
	/// Inline float, accessed the same way as secondsBeforeNextScene_bad through its own
	/// descriptor.
	/// </summary>
	public unsafe float secondsBeforeNextScene_good
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_secondsBeforeNextScene_good));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController.NativeFieldInfoPtr_secondsBeforeNextScene_good)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is one value for the whole class rather than one per instance. Every
	/// wrapper reads the same emitter.
	/// </summary>
	public static unsafe StudioEventEmitter CreditsMusicEmitter
	{
		get
		{
			IntPtr intPtr;
			// A static field has no instance address. The runtime therefore copies the stored
			// pointer into the local intPtr instead of the code reading memory at an offset.
			IL2CPP.il2cpp_field_static_get_value(CreditsCardController.NativeFieldInfoPtr_CreditsMusicEmitter, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			StudioEventEmitter result;
			// A zero pointer maps to null, as with the instance reference fields.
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
			IL2CPP.il2cpp_field_static_set_value(CreditsCardController.NativeFieldInfoPtr_CreditsMusicEmitter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors written once by the static constructor and never changed afterwards; each
	/// accessor passes one to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardRoots;

	private static readonly IntPtr NativeFieldInfoPtr_musicEmitter_good;

	private static readonly IntPtr NativeFieldInfoPtr_musicEmitter_bad;

	private static readonly IntPtr NativeFieldInfoPtr_delayAtStart;

	private static readonly IntPtr NativeFieldInfoPtr_delayAtStart_GoodEnd;

	private static readonly IntPtr NativeFieldInfoPtr_secondsPerCard;

	private static readonly IntPtr NativeFieldInfoPtr_secondsBeforeNextScene_bad;

	private static readonly IntPtr NativeFieldInfoPtr_secondsBeforeNextScene_good;

	private static readonly IntPtr NativeFieldInfoPtr_CreditsMusicEmitter;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by Awake, Start and the allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_skippableWait_Public_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object of the type nested under CreditsCardController, found by the name
	/// given in its static constructor. It exposes enumerator members and every field slot of that
	/// object, each forwarded to native code as in the outer class.
	/// </summary>
	[ObfuscatedName("CreditsCardController/<Start>d__10")]
	public sealed class _Start_d__10 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr));

		/// <summary>
		/// Runs the native Dispose on the wrapped object; no value comes back, only a possible
		/// exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CreditsCardController._Start_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390448, XrefRangeEnd = 390462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsCardController._Start_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to its
			// payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as reported through the generic enumerator interface. It invokes a different
		/// native getter than Current below, though both wrap the result as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsCardController._Start_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result maps to null, so callers never get a wrapper around no object.
				if (intPtr2 == IntPtr.Zero)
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390462, XrefRangeEnd = 390467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CreditsCardController._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsCardController._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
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
		/// Resolves the nested type under the outer class pointer, so that pointer must already be
		/// set when this runs. It then initializes the type and resolves its eight fields and six
		/// methods.
		/// </summary>
		static _Start_d__10()
		{
			Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "<Start>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr);
			// These field names include angle brackets and must be given exactly as the native
			// type names them.
			CreditsCardController._Start_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, "<>1__state");
			CreditsCardController._Start_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, "<>2__current");
			CreditsCardController._Start_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, "<>4__this");
			CreditsCardController._Start_d__10.NativeFieldInfoPtr__goodEnd_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, "<goodEnd>5__2");
			CreditsCardController._Start_d__10.NativeFieldInfoPtr__endingMusic_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, "<endingMusic>5__3");
			CreditsCardController._Start_d__10.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, "<>7__wrap3");
			CreditsCardController._Start_d__10.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, "<>7__wrap4");
			CreditsCardController._Start_d__10.NativeFieldInfoPtr__card_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, "<card>5__6");
			CreditsCardController._Start_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, 100668180);
			// The method tokens continue the sequence used by the outer class.
			CreditsCardController._Start_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, 100668181);
			CreditsCardController._Start_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, 100668182);
			CreditsCardController._Start_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, 100668183);
			CreditsCardController._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, 100668184);
			CreditsCardController._Start_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._Start_d__10>.NativeClassPtr, 100668185);
		}

		/// <summary>
		/// Wraps an existing native object; this wrapper has no constructor that allocates one.
		/// </summary>
		public _Start_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int slot read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot holding an Il2CppSystem.Object. Writes go through the write barrier, like
		/// every reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a CreditsCardController. Reading it builds a new wrapper through the
		/// pointer constructor, not a new native object.
		/// </summary>
		public unsafe CreditsCardController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CreditsCardController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CreditsCardController(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool slot, accessed in place with no barrier.
		/// </summary>
		public unsafe bool _goodEnd_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr__goodEnd_5__2));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr__goodEnd_5__2)) = value;
			}
		}

		/// <summary>
		/// StudioEventEmitter reference slot; a zero slot reads as null.
		/// </summary>
		public unsafe StudioEventEmitter _endingMusic_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr__endingMusic_5__3));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr__endingMusic_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of GameObject references, stored in the same form as the outer cardRoots property.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnityEngine.GameObject> __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<UnityEngine.GameObject> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<UnityEngine.GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot read and written in place.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___7__wrap4));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}

		/// <summary>
		/// Single GameObject reference; a zero slot reads as null, and writes use the write
		/// barrier.
		/// </summary>
		public unsafe UnityEngine.GameObject _card_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr__card_5__6));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._Start_d__10.NativeFieldInfoPtr__card_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors for the eight field slots above, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__goodEnd_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__endingMusic_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr__card_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method descriptors used by Dispose, MoveNext, both Current getters and Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Second wrapper of the same shape, for the nested type named with skippableWait. Instead of
	/// the many slots above, it carries a float duration and a float slot named _f_5__2.
	/// </summary>
	[ObfuscatedName("CreditsCardController/<skippableWait>d__11")]
	public sealed class _skippableWait_d__11 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr));

		/// <summary>
		/// Runs the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390467, XrefRangeEnd = 390481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned bool the same way as the other MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface. The wrapping is the same, but it calls a
		/// different native getter than Current.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390481, XrefRangeEnd = 390486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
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
		/// Follows the same order as the other nested static constructor: find the nested type
		/// under the outer class pointer, initialize it, then resolve four fields and six methods.
		/// </summary>
		static _skippableWait_d__11()
		{
			Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreditsCardController>.NativeClassPtr, "<skippableWait>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr);
			CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, "<>1__state");
			CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, "<>2__current");
			// Unlike the other three field names, duration has no angle brackets.
			CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, "duration");
			CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, "<f>5__2");
			CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, 100668186);
			CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, 100668187);
			CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, 100668188);
			CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, 100668189);
			CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, 100668190);
			CreditsCardController._skippableWait_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsCardController._skippableWait_d__11>.NativeClassPtr, 100668191);
		}

		/// <summary>
		/// Pointer-wrapping constructor only; nothing here allocates a native object.
		/// </summary>
		public _skippableWait_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int slot, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference slot, written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float slot named duration. Because it is a value, it needs no write barrier.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr_duration));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Another float slot, accessed the same way as duration.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr__f_5__2));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditsCardController._skippableWait_d__11.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}

		/// <summary>
		/// Descriptors for the four fields, fixed after the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method descriptors used by Dispose, MoveNext, both Current getters and Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
