/*
 * Lets managed code drive a native IL2CPP object of the runtime class with this name: it calls the
 * object's virtual members and reads or writes its three reference fields through raw pointers.
 * The static constructor must run before any member is used, because it finds and initializes the
 * class and caches the field and method handles that every member below reads. Calls go through
 * il2cpp_runtime_invoke on the wrapped object, and a native exception is turned into a managed
 * throw. Field access adds each field's offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class PrayerListenerSendTrigger : PrayerListenerBase
{
	/// <summary>
	/// Field handles filled in by the static constructor; the getters and setters ask for the
	/// field's offset on every access rather than storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_triggerToSend;

	private static readonly IntPtr NativeFieldInfoPtr_stateVariableSetTrue;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and used for every
	/// native call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool isCandidateForBest
	{
		[CallerCount(6)]
		get
		{
			// Receives the native exception pointer from the call; RaiseExceptionIfNecessary
			// throws in managed code when it is set.
			IntPtr ex = default(IntPtr);
			// Resolving the method on the object itself picks the override of its actual runtime
			// class, and the bool result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PrayerListenerSendTrigger.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0), base.ObjectPointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives a pointer to the raw bool inside the boxed result, which is then
			// dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353903, XrefRangeEnd = 353909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrayTo()
	{
		IntPtr ex = default(IntPtr);
		// No arguments are passed, so the argument array is null; dispatch is virtual, as in the
		// getter above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PrayerListenerSendTrigger.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0), base.ObjectPointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(6)]
	public unsafe PrayerListenerSendTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PrayerListenerSendTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, base.ObjectPointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static PrayerListenerSendTrigger()
	{
		// Looks the class up by assembly, empty namespace and name, then initializes it before any
		// field or method handle is read from it.
		Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrayerListenerSendTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr);
		PrayerListenerSendTrigger.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr, "animator");
		PrayerListenerSendTrigger.NativeFieldInfoPtr_triggerToSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr, "triggerToSend");
		PrayerListenerSendTrigger.NativeFieldInfoPtr_stateVariableSetTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr, "stateVariableSetTrue");
		PrayerListenerSendTrigger.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr, 100664132);
		PrayerListenerSendTrigger.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr, 100664133);
		PrayerListenerSendTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr, 100664134);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor above passes its freshly allocated object through here.
	/// </summary>
	public PrayerListenerSendTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into its runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrayerListenerSendTrigger>.NativeClassPtr));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object; a zero
			// pointer means the field is empty and yields null, while any other value gets a fresh
			// Animator wrapper on each read.
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(PrayerListenerSendTrigger.NativeFieldInfoPtr_animator))));
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(PrayerListenerSendTrigger.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string triggerToSend
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			IntPtr ptr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(PrayerListenerSendTrigger.NativeFieldInfoPtr_triggerToSend))));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before the barrier-protected store
			// into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(PrayerListenerSendTrigger.NativeFieldInfoPtr_triggerToSend))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StateVariable stateVariableSetTrue
	{
		get
		{
			// Same pattern as the animator getter: a zero pointer returns null, otherwise a new
			// StateVariable wrapper is made around the stored object.
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(PrayerListenerSendTrigger.NativeFieldInfoPtr_stateVariableSetTrue))));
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
			// Stores the wrapped object's native pointer through the write barrier, as the other
			// reference setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(PrayerListenerSendTrigger.NativeFieldInfoPtr_stateVariableSetTrue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
