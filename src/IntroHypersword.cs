/*
 * Lets managed code reach a native Unity MonoBehaviour through a thin wrapper that holds no
 * managed state. Field properties read and write the native object's memory directly, at offsets
 * resolved once by the static constructor. Awake, Update, sequence and the three
 * IInteractionReceiver methods forward to native methods through il2cpp_runtime_invoke. They
 * rethrow native exceptions as Il2CppException and either unbox their results or wrap them. The
 * static constructor must finish before any member works; C# runs it on the first use of the
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class IntroHypersword : MonoBehaviour
{
	/// <summary>
	/// Native field handles. Each property accessor converts one into a byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraWhiteoutAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_swordRoot;

	private static readonly IntPtr NativeFieldInfoPtr_smoothedZoom;

	private static readonly IntPtr NativeFieldInfoPtr_smoothedZoomVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_transitionStarted;

	/// <summary>
	/// Native method handles resolved by token. The wrapper methods below pass them to
	/// il2cpp_runtime_invoke along with this object's pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_sequence_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the runtime Type from the class pointer that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr));

	public unsafe Animator cameraWhiteoutAnimator
	{
		get
		{
			// Reads the object pointer stored at the field's offset. Zero gives null and any other
			// value gives a new Animator wrapper, so repeated reads return different wrappers for
			// the same native Animator.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraWhiteoutAnimator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Animator animator = new Animator(intPtr2);
				result = animator;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the native collector aware of the new
			// reference. A plain store into native memory would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraWhiteoutAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject swordRoot
	{
		get
		{
			// Same pointer read as cameraWhiteoutAnimator, but wrapped as a GameObject.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				GameObject gameObject = new GameObject(intPtr2);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as cameraWhiteoutAnimator.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float smoothedZoom
	{
		get
		{
			// Both float fields are accessed in place, so a write here changes the value native
			// code sees the next time it reads the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedZoom);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedZoom);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float smoothedZoomVelocity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedZoomVelocity);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothedZoomVelocity);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool transitionStarted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionStarted);
			// The native bool takes one byte. The getter treats any non-zero byte as true, so a
			// stored 2 reads as true, while the setter only ever writes 1 or 0.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionStarted);
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354197, XrefRangeEnd = 354203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// zero receives the native exception pointer. If it is non-zero after the call, native
		// code threw, and the exception is rethrown as Il2CppException.
		IntPtr zero = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is passed.
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354203, XrefRangeEnd = 354219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** parms = null;
		// Same invoke pattern with no arguments. Each call runs the native body once, with no
		// managed logic before or after it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354219, XrefRangeEnd = 354223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator sequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** parms = null;
		// The native method returns a pointer to an enumerator object. A zero pointer maps to
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pointer is wrapped through the interface type's pointer constructor. Callers
			// reach the native object through IEnumerator members rather than through the nested
			// enumerator class's properties.
			Il2CppSystem.Collections.IEnumerator enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			result = enumerator;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354223, XrefRangeEnd = 354228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_Interact(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds the Item's native object pointer, which is
		// how il2cpp_runtime_invoke takes a reference-type argument.
		void** ptr = stackalloc void*[1 * sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
		// The boxed bool result is unboxed and read as one byte, and any non-zero value means
		// true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** parms = null;
		// No arguments are needed, so a null argument array is passed. The boxed result is
		// converted the same way as in IInteractionReceiver_Interact.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(6)]
	public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** parms = null;
		// Same no-argument invoke and boxed-bool conversion, through this method's own handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(61)]
	public unsafe IntroHypersword()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has already allocated a native object of this class and
		// the pointer constructor has wrapped it. The native .ctor now runs on it. If the .ctor
		// throws, the exception is rethrown after the allocation has happened.
		IntPtr zero = IntPtr.Zero;
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref zero);
		if (zero != IntPtr.Zero)
		{
			throw new Il2CppException(zero);
		}
	}

	static IntroHypersword()
	{
		// The class pointer is resolved by assembly, an empty namespace and the class name. It
		// must be set before class init and before every lookup below, and the nested enumerator
		// class resolves its own pointer from this one.
		Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroHypersword");
		// Runs native static initialization before any offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr);
		// Fields are looked up by their native names, and each handle is stored for its property
		// accessor.
		NativeFieldInfoPtr_cameraWhiteoutAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, "cameraWhiteoutAnimator");
		NativeFieldInfoPtr_swordRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, "swordRoot");
		NativeFieldInfoPtr_smoothedZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, "smoothedZoom");
		NativeFieldInfoPtr_smoothedZoomVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, "smoothedZoomVelocity");
		NativeFieldInfoPtr_transitionStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, "transitionStarted");
		// Methods are resolved by token on this class pointer, and each handle is stored for its
		// wrapper method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroHypersword>.NativeClassPtr, 100664182);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor and the nested class's __4__this getter both build instances this way.
	/// </summary>
	public IntroHypersword(IntPtr pointer)
		: base(pointer)
	{
	}
}
