/*
 * Wraps the native class of this name, which overrides the isCandidateForBest getter and PrayTo
 * and holds one StateVariable reference. The static constructor must finish first, since it finds
 * and initializes the class and caches the field handle and the three method handles that the
 * members below call. Calls resolve the virtual method on the wrapped object, invoke it with no
 * arguments, and rethrow any native exception. The field is read and written at its offset inside
 * the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class PrayerListenerStateVarSwitcher : PrayerListenerBase
{
	private static readonly IntPtr NativeFieldInfoPtr_stateVariable;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool isCandidateForBest
	{
		[CallerCount(0)]
		get
		{
			IntPtr ex = default(IntPtr);
			// Dispatch is virtual, so a subclass's override of the getter is the one that runs;
			// the bool comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PrayerListenerStateVarSwitcher.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0), base.ObjectPointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Dereferences the pointer to the raw bool held inside the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353933, XrefRangeEnd = 353935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrayTo()
	{
		IntPtr ex = default(IntPtr);
		// Invokes the native PrayTo with a null argument array and rethrows any exception it
		// raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, PrayerListenerStateVarSwitcher.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0), base.ObjectPointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(6)]
	public unsafe PrayerListenerStateVarSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerListenerStateVarSwitcher>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PrayerListenerStateVarSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, base.ObjectPointer, null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static PrayerListenerStateVarSwitcher()
	{
		// The class is found by assembly, empty namespace and name, and initialized before its
		// field and methods are looked up.
		Il2CppClassPointerStore<PrayerListenerStateVarSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrayerListenerStateVarSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayerListenerStateVarSwitcher>.NativeClassPtr);
		PrayerListenerStateVarSwitcher.NativeFieldInfoPtr_stateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerListenerStateVarSwitcher>.NativeClassPtr, "stateVariable");
		// Each method handle is resolved by its metadata token on the class just found.
		PrayerListenerStateVarSwitcher.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerStateVarSwitcher>.NativeClassPtr, 100664137);
		PrayerListenerStateVarSwitcher.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerStateVarSwitcher>.NativeClassPtr, 100664138);
		PrayerListenerStateVarSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerStateVarSwitcher>.NativeClassPtr, 100664139);
	}

	/// <summary>
	/// Attaches to an existing native object without running its constructor, as the parameterless
	/// constructor does with the object it allocates.
	/// </summary>
	public PrayerListenerStateVarSwitcher(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrayerListenerStateVarSwitcher>.NativeClassPtr));
		}
	}

	public unsafe StateVariable stateVariable
	{
		get
		{
			// Reads the stored reference at the field's offset; a zero pointer returns null,
			// otherwise a new wrapper is created on each read.
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(PrayerListenerStateVarSwitcher.NativeFieldInfoPtr_stateVariable))));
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
			// Writes the value's native pointer through the GC write barrier so the collector
			// tracks the reference now held by the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)(intPtr + (IntPtr)((long)IL2CPP.il2cpp_field_get_offset(PrayerListenerStateVarSwitcher.NativeFieldInfoPtr_stateVariable))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
