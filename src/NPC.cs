/*
 * Lets managed code drive an NPC object that lives in the IL2CPP runtime: each wrapper holds a
 * native object pointer, methods and getters are forwarded through il2cpp_runtime_invoke, and
 * fields are read and written at their offsets in native memory. The static constructor resolves
 * the class pointer and caches every field and method handle, and all other members read those
 * handles. Native exceptions come back through an out pointer and are rethrown as managed ones.
 * Returned object pointers get fresh wrappers, with zero turned into null. A nested type wraps a
 * second native class, nested in NPC, with enumerator members and fields of its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class NPC : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object. The pointer goes to the base class and no native
	/// code runs, which is why property reads such as __4__this can use it to wrap pointers they
	/// find.
	/// </summary>
	public NPC(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from the class pointer cached in the static constructor to its native type
			// handle, then to a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC>.NativeClassPtr));
		}
	}

	static NPC()
	{
		// The class is found by assembly, an empty namespace and its name, then initialised. Every
		// field and method handle below is looked up from this pointer, so these two steps must
		// come first.
		Il2CppClassPointerStore<NPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC>.NativeClassPtr);
		// Field handles are looked up by their exact native names. They give offsets only when a
		// property is accessed.
		NPC.NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "script");
		NPC.NativeFieldInfoPtr_nPCAnimState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "nPCAnimState");
		NPC.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "animator");
		NPC.NativeFieldInfoPtr__cameraOverrideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_cameraOverrideTrigger");
		// Method handles are found by metadata token, not by name. Each wrapper below invokes
		// exactly the native method behind its token.
		NPC.NativeMethodInfoPtr_get_cameraOverrideTrigger_Protected_CameraPositionOverrideTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665409);
		NPC.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665410);
		NPC.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665411);
		NPC.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665412);
		NPC.NativeMethodInfoPtr_dialogueSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665413);
		NPC.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665414);
		NPC.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100665415);
	}

	public unsafe CameraPositionOverrideTrigger cameraOverrideTrigger
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 363120, RefRangeEnd = 363123, XrefRangeStart = 363113, XrefRangeEnd = 363120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// arg receives a native exception pointer from the invoke. It starts at zero so
			// RaiseExceptionIfNecessary rethrows only when the runtime filled it in.
			IntPtr arg = IntPtr.Zero;
			// Calls the native getter with no arguments, so any logic in it runs.
			// _cameraOverrideTrigger below instead reads the stored field directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_get_cameraOverrideTrigger_Protected_CameraPositionOverrideTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr intPtr2 = intPtr;
			CameraPositionOverrideTrigger result;
			// A zero pointer becomes null rather than a wrapper around nothing. Any other pointer
			// gets a new wrapper on each call, so two reads give distinct wrapper objects for the
			// same native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CameraPositionOverrideTrigger(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments, using the same exception handling as the
	/// getter above.
	/// </summary>
	[CallerCount(6)]
	public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns the bool boxed, so the result pointer is unboxed and the value at
		// that address is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363123, XrefRangeEnd = 363127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_Interact(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// The single Item argument goes into a one-slot pointer array on the stack, the argument
		// layout il2cpp_runtime_invoke takes. The array lives only for this call. Unlike the
		// receiver, i is converted with the plain Il2CppObjectBaseToPtr, not the NotNull form.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unboxes the bool result the same way as IInteractionReceiver_CanReceiveInteration.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363127, XrefRangeEnd = 363136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Runs the native Start with no arguments. Its result is ignored, and only a native
		// exception is passed back, rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363136, XrefRangeEnd = 363140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator dialogueSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		// Returns the native enumerator object, which is wrapped as the runtime's IEnumerator
		// type. A zero pointer becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_dialogueSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(6)]
	public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The boxed bool result is unboxed and read as in the other interaction methods.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe LanguageLine script
	{
		get
		{
			// Reads the field straight from native memory: the object address plus the field
			// offset gives the slot holding the object pointer.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_script)));
			return intPtr == IntPtr.Zero ? null : new LanguageLine(intPtr);
		}
		set
		{
			// Writes go through the runtime's GC write barrier instead of a raw store, so the
			// collector is told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_script))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NPC.NPCAnimState nPCAnimState
	{
		get
		{
			// nPCAnimState is stored inline as a value, so it is read and written as that type at
			// its offset. There is no wrapper and no write barrier.
			return *(NPC.NPCAnimState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_nPCAnimState)));
		}
		set
		{
			*(NPC.NPCAnimState*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_nPCAnimState))) = value;
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_animator)));
			// Same offset read as script. A zero pointer gives null.
			return intPtr == IntPtr.Zero ? null : new Animator(intPtr);
		}
		set
		{
			// Reference field, so the write uses the GC write barrier like script.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraPositionOverrideTrigger _cameraOverrideTrigger
	{
		get
		{
			// This is the stored field itself. Reading it skips the native getter that
			// cameraOverrideTrigger invokes.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__cameraOverrideTrigger)));
			return intPtr == IntPtr.Zero ? null : new CameraPositionOverrideTrigger(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__cameraOverrideTrigger))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native NPC and wraps it through the pointer constructor, then invokes the
	/// native constructor. Allocation alone does not run the constructor body, so the invoke is
	/// needed to initialise the object.
	/// </summary>
	[CallerCount(61)]
	public unsafe NPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC>.NativeClassPtr))
	{
		IntPtr arg = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Field handles set once by the static constructor and read on every field access. They are
	/// readonly, so nothing can change them afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_script;

	private static readonly IntPtr NativeFieldInfoPtr_nPCAnimState;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr__cameraOverrideTrigger;

	/// <summary>
	/// Method handles for the invoke wrappers above, each set from a token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_cameraOverrideTrigger_Protected_CameraPositionOverrideTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_dialogueSequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native type nested in NPC. Its enumerator members are forwarded by invoke just like
	/// NPC's methods, and its state, current value and owning NPC fields are read at offsets.
	/// </summary>
	[ObfuscatedName("NPC/<dialogueSequence>d__10")]
	public sealed class _dialogueSequence_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _dialogueSequence_d__10(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// Forwards to the native Dispose. Only a native exception comes back, and it is
			// rethrown.
			IL2CPP.il2cpp_runtime_invoke(NPC._dialogueSequence_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363092, XrefRangeEnd = 363108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// Advances the native object and unboxes the returned bool. As with any enumerator,
			// true means a new current value is available.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC._dialogueSequence_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				// Each interface's Current getter invokes its own native method. Each wraps the
				// returned pointer anew, with zero giving null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC._dialogueSequence_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363108, XrefRangeEnd = 363113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			// Forwards Reset to the native method with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(NPC._dialogueSequence_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC._dialogueSequence_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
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

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same lookup as NPC's Il2CppType, but on the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr));
			}
		}

		static _dialogueSequence_d__10()
		{
			// The class is found as a type nested in NPC, so NPC's class pointer must already be
			// set. Its fields are then looked up by their exact native names.
			Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC>.NativeClassPtr, "<dialogueSequence>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr);
			NPC._dialogueSequence_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, "<>1__state");
			NPC._dialogueSequence_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, "<>2__current");
			NPC._dialogueSequence_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, "<>4__this");
			// Method handles are again found by metadata token on the nested class.
			NPC._dialogueSequence_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, 100665416);
			NPC._dialogueSequence_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, 100665417);
			NPC._dialogueSequence_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, 100665418);
			NPC._dialogueSequence_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, 100665419);
			NPC._dialogueSequence_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, 100665420);
			NPC._dialogueSequence_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC._dialogueSequence_d__10>.NativeClassPtr, 100665421);
		}

		public unsafe int __1__state
		{
			get
			{
				// __1__state is an int stored inline, read and written directly at its offset
				// without a barrier.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC._dialogueSequence_d__10.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC._dialogueSequence_d__10.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object pointer at the field offset and wraps it, with zero
				// giving null.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC._dialogueSequence_d__10.NativeFieldInfoPtr___2__current)));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				// Reference field, so the write goes through the GC write barrier, like NPC's own
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC._dialogueSequence_d__10.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NPC __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC._dialogueSequence_d__10.NativeFieldInfoPtr___4__this)));
				// Wraps the stored pointer as an NPC through the pointer constructor, so no native
				// NPC constructor runs.
				return intPtr == IntPtr.Zero ? null : new NPC(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NPC._dialogueSequence_d__10.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the nested type's static constructor and read on each field access
		/// or invoke.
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
