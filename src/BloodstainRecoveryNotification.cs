/*
 * Wraps a native IL2CPP class that exposes a static instance field, an instance Animator field, a
 * static Show call, an Awake call and a constructor. Each member forwards to the IL2CPP runtime
 * using pointers that the static constructor resolves. Field reads map a zero native pointer to
 * null, and writes go through the runtime. Calls rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class BloodstainRecoveryNotification : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object already at this address; no native allocation or constructor call
	/// happens.
	/// </summary>
	public BloodstainRecoveryNotification(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	public static unsafe BloodstainRecoveryNotification instance
	{
		get
		{
			IntPtr ret;
			// The runtime copies the static field's pointer into the local; zero yields null,
			// otherwise a new wrapper around it.
			IL2CPP.il2cpp_field_static_get_value(BloodstainRecoveryNotification.NativeFieldInfoPtr_instance, &ret);
			return ret == IntPtr.Zero ? null : new BloodstainRecoveryNotification(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BloodstainRecoveryNotification.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	public unsafe Animator cachedAnimator
	{
		get
		{
			// Reads the Animator reference at the object's base address plus the runtime-reported
			// field offset.
			var ret = *(IntPtr*)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(BloodstainRecoveryNotification.NativeFieldInfoPtr_cachedAnimator));
			return ret == IntPtr.Zero ? null : new Animator(ret);
		}
		set
		{
			var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored reference; a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((IntPtr)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(BloodstainRecoveryNotification.NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 390268, RefRangeEnd = 390269, XrefRangeStart = 390262, XrefRangeEnd = 390268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Show()
	{
		IntPtr exception = default(IntPtr);
		// Invoked with a zero target and no argument array, since the method is static and
		// parameterless.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BloodstainRecoveryNotification.NativeMethodInfoPtr_Show_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390269, XrefRangeEnd = 390274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The NotNull conversion runs before the invoke, and its result is dropped; the invoke
		// converts this again for its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BloodstainRecoveryNotification.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor; a native
	/// exception from that constructor is rethrown here.
	/// </summary>
	[CallerCount(61)]
	public unsafe BloodstainRecoveryNotification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BloodstainRecoveryNotification.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BloodstainRecoveryNotification()
	{
		// Class lookup and class initialisation must come before the field and method lookups that
		// depend on the class pointer.
		Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloodstainRecoveryNotification");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr);
		BloodstainRecoveryNotification.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr, "instance");
		BloodstainRecoveryNotification.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr, "cachedAnimator");
		// Method pointers are looked up by metadata token, so each one names a single native
		// method.
		BloodstainRecoveryNotification.NativeMethodInfoPtr_Show_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr, 100668131);
		BloodstainRecoveryNotification.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr, 100668132);
		BloodstainRecoveryNotification.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainRecoveryNotification>.NativeClassPtr, 100668133);
	}
}
