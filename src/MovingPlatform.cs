/*
 * Exposes a managed proxy for a native IL2CPP MovingPlatform component. Each method forwards to
 * the matching native method through il2cpp_runtime_invoke, and each property reads or writes the
 * native object's memory at an offset found at runtime. The static constructor resolves every
 * class, field and method handle, and the language runs it before any member is used. Native
 * exceptions come back through a by-ref pointer and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MovingPlatform : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353640, XrefRangeEnd = 353651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		// The result is discarded. The call only makes a proxy with no native object fail here,
		// before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call takes an array of argument pointers, so one stack slot holds the
		// collider's pointer. A null collider gives a zero pointer rather than an error, and the
		// native method receives null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovingPlatform.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer becomes a managed exception, so a failure inside the native
		// handler reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353651, XrefRangeEnd = 353662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovingPlatform.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353662, XrefRangeEnd = 353682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A native method with no parameters takes a null argument array.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovingPlatform.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353682, XrefRangeEnd = 353705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovingPlatform.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this proxy to it through the pointer
	/// constructor. It then runs the native parameterless constructor, without which the native
	/// object's own initialisation would not happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353705, XrefRangeEnd = 353712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovingPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MovingPlatform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MovingPlatform()
	{
		// The class pointer must be set first, because class init and every lookup below take it
		// as input. The namespace argument is empty, so the class is looked up in the global
		// namespace.
		Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovingPlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr);
		// Field handles are found by name. Their offsets are fetched again on every property
		// access rather than stored.
		MovingPlatform.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "cachedAnimator");
		MovingPlatform.NativeFieldInfoPtr_rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "rigidbodies");
		MovingPlatform.NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, "lastPosition");
		// Method handles are found by metadata token rather than by name.
		MovingPlatform.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100664094);
		MovingPlatform.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100664095);
		MovingPlatform.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100664096);
		MovingPlatform.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100664097);
		MovingPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr, 100664098);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public MovingPlatform(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Animator cachedAnimator
	{
		get
		{
			// Reads the raw reference stored at the field's offset. Zero maps to null; otherwise a
			// new proxy is built on every read, so two reads give distinct wrappers over the same
			// native Animator.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MovingPlatform.NativeFieldInfoPtr_cachedAnimator));
			return fieldValue == IntPtr.Zero ? null : new Animator(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference. Assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingPlatform.NativeFieldInfoPtr_cachedAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Rigidbody> rigidbodies
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MovingPlatform.NativeFieldInfoPtr_rigidbodies));
			// Returns a fresh list proxy per read, and changes made through it act on the native
			// list itself.
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rigidbody>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingPlatform.NativeFieldInfoPtr_rigidbodies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 lastPosition
	{
		get
		{
			// The Vector3 is copied out of native memory. Changing the returned value leaves the
			// field alone until it is assigned back.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MovingPlatform.NativeFieldInfoPtr_lastPosition));
		}
		// Value types hold no references, so a direct write is enough and no write barrier is
		// needed.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MovingPlatform.NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbodies;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved class pointer into a runtime type object on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovingPlatform>.NativeClassPtr));
		}
	}
}
