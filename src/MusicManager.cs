/*
 * Exposes a native IL2CPP class named MusicManager from Assembly-CSharp.dll to managed code
 * through static members that forward to the runtime. The static constructor looks up the class,
 * its static fields and its methods once, and stores the handles in readonly fields that every
 * accessor below depends on. Method wrappers call il2cpp_runtime_invoke with a zero instance
 * pointer and no argument array, then turn any native exception into a managed one before reading
 * a result. The field properties read static field storage directly instead of running native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Abstract, so it can't be created directly; besides the static members, it can only wrap an
/// existing native object through the pointer constructor.
/// </summary>
public abstract class MusicManager : Il2CppSystem.Object
{
	public static unsafe FMOD.Studio.EventInstance FMODEventInstance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349164, XrefRangeEnd = 349166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the target is static, and the call
			// returns the struct boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_get_FMODEventInstance_Public_Static_EventInstance_0, IntPtr.Zero, (void**)null, ref ex);
			// This must run before the unbox, because if the native getter threw, result is not a
			// valid boxed object.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives a pointer to the struct payload inside the box, and dereferencing it
			// copies the EventInstance out to the caller.
			return *(FMOD.Studio.EventInstance*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349227, XrefRangeEnd = 349252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void PlayCuedTrack()
	{
		IntPtr ex = IntPtr.Zero;
		// The method returns void, so the returned pointer is ignored and only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_PlayCuedTrack_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 349360, RefRangeEnd = 349375, XrefRangeStart = 349354, XrefRangeEnd = 349360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Stop()
	{
		// This follows the same static invoke pattern as PlayCuedTrack, but passes the Stop handle
		// resolved in the static constructor.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_Stop_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349375, XrefRangeEnd = 349381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StopImmediate()
	{
		IntPtr ex = IntPtr.Zero;
		// This calls a separate native method from Stop; the wrapper differs only in the handle it
		// passes.
		IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_StopImmediate_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public static unsafe FMODUnity.EventReference EmptyEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349381, XrefRangeEnd = 349384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ex = IntPtr.Zero;
			// The handle points at a native private getter, which this public property makes
			// reachable from managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MusicManager.NativeMethodInfoPtr_get_EmptyEvent_Private_Static_EventReference_0, IntPtr.Zero, (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(FMODUnity.EventReference*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static MusicManager()
	{
		// Resolves the native class by assembly, an empty namespace and name; every field and
		// method lookup below needs this pointer to be set first.
		Il2CppClassPointerStore<MusicManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicManager");
		// Runs the native class's static initializer so the static fields read by the properties
		// hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicManager>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly.
		MusicManager.NativeFieldInfoPtr_OnBGMChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "OnBGMChange");
		MusicManager.NativeFieldInfoPtr_playingEventRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "playingEventRef");
		MusicManager.NativeFieldInfoPtr__emptyEventMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "_emptyEventMade");
		MusicManager.NativeFieldInfoPtr__emptyEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "_emptyEvent");
		MusicManager.NativeFieldInfoPtr_fmodEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, "fmodEventInstance");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// metadata of the loaded assembly.
		MusicManager.NativeMethodInfoPtr_get_FMODEventInstance_Public_Static_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663497);
		MusicManager.NativeMethodInfoPtr_PlayNewTrackIfDifferent_Public_Static_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663498);
		MusicManager.NativeMethodInfoPtr_PlayCuedTrack_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663499);
		MusicManager.NativeMethodInfoPtr_CueNewTrackIfDifferent_Public_Static_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663500);
		MusicManager.NativeMethodInfoPtr_cueTrack_Private_Static_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663501);
		MusicManager.NativeMethodInfoPtr_SetParam_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663502);
		MusicManager.NativeMethodInfoPtr_Stop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663503);
		MusicManager.NativeMethodInfoPtr_StopImmediate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663504);
		MusicManager.NativeMethodInfoPtr_get_EmptyEvent_Private_Static_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicManager>.NativeClassPtr, 100663505);
	}

	/// <summary>
	/// Wraps an existing native object pointer, and the base class keeps the reference.
	/// </summary>
	public MusicManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicManager>.NativeClassPtr));

	public static unsafe Il2CppSystem.Action OnBGMChange
	{
		get
		{
			IntPtr result = IntPtr.Zero;
			// Copies the raw object reference stored in the static field into result.
			IL2CPP.il2cpp_field_static_get_value(MusicManager.NativeFieldInfoPtr_OnBGMChange, &result);
			IntPtr intPtr = result;
			// A zero reference means no delegate is stored, so null is returned instead of a
			// wrapper around a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new managed wrapper around the native delegate, so two reads
			// return distinct wrapper objects.
			return new Il2CppSystem.Action(intPtr);
		}
		set
		{
			// Writes the native pointer behind value into the static field, replacing whatever
			// delegate was stored there.
			IL2CPP.il2cpp_field_static_set_value(MusicManager.NativeFieldInfoPtr_OnBGMChange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: copies the struct straight out of the native static field into a
	/// default-initialized local.
	/// </summary>
	public static unsafe FMODUnity.EventReference playingEventRef
	{
		get
		{
			FMODUnity.EventReference result = default(FMODUnity.EventReference);
			IL2CPP.il2cpp_field_static_get_value(MusicManager.NativeFieldInfoPtr_playingEventRef, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the flag field directly; unlike the EmptyEvent getter, this runs no native code.
	/// </summary>
	public static unsafe bool _emptyEventMade
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(MusicManager.NativeFieldInfoPtr__emptyEventMade, &result);
			return result;
		}
	}

	/// <summary>
	/// Returns the stored field as is, without calling the native EmptyEvent getter.
	/// </summary>
	public static unsafe FMODUnity.EventReference _emptyEvent
	{
		get
		{
			FMODUnity.EventReference result = default(FMODUnity.EventReference);
			IL2CPP.il2cpp_field_static_get_value(MusicManager.NativeFieldInfoPtr__emptyEvent, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads the backing field directly, whereas FMODEventInstance invokes the native getter, which
	/// may do more than return this field.
	/// </summary>
	public static unsafe FMOD.Studio.EventInstance fmodEventInstance
	{
		get
		{
			FMOD.Studio.EventInstance result = default(FMOD.Studio.EventInstance);
			IL2CPP.il2cpp_field_static_get_value(MusicManager.NativeFieldInfoPtr_fmodEventInstance, &result);
			return result;
		}
	}

	/// <summary>
	/// Set once in the static constructor; readonly stops any later reassignment, so every wrapper
	/// sees the same handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnBGMChange;
	private static readonly IntPtr NativeFieldInfoPtr_playingEventRef;
	private static readonly IntPtr NativeFieldInfoPtr__emptyEventMade;
	private static readonly IntPtr NativeFieldInfoPtr__emptyEvent;
	private static readonly IntPtr NativeFieldInfoPtr_fmodEventInstance;
	private static readonly IntPtr NativeMethodInfoPtr_get_FMODEventInstance_Public_Static_EventInstance_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayNewTrackIfDifferent_Public_Static_Void_EventReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayCuedTrack_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CueNewTrackIfDifferent_Public_Static_Void_EventReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_cueTrack_Private_Static_Void_EventReference_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParam_Public_Static_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopImmediate_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyEvent_Private_Static_EventReference_0;
}
