/*
 * Gives managed code a typed handle on a native IL2CPP class and on the nested iterator behind its
 * Start method; the properties and methods hold no logic of their own and forward to the native
 * runtime. The static constructor must run first, because it resolves the native class and caches
 * a pointer for each field and method that every accessor reads. Method wrappers pass the cached
 * method pointer and the native instance to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. Field accessors read or write native memory at the object base plus
 * the field's offset, and use a GC write barrier when they store references. Getters build a new
 * wrapper around the raw pointer on each read, so two reads of one field give two managed wrappers
 * for the same native object.
 */
using System;
using FMODUnity;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class GameOverDecision : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per field, filled by the static constructor from the field names.
	/// They stay IntPtr.Zero until that constructor runs. Every property below passes its handle to
	/// the runtime to find the field's offset or its static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kRetrySFXEventPath;

	private static readonly IntPtr NativeFieldInfoPtr_kNewGamePlusSFXEventPath;

	private static readonly IntPtr NativeFieldInfoPtr__AlternateEnding_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_gameover_heading;

	private static readonly IntPtr NativeFieldInfoPtr_theend_heading;

	private static readonly IntPtr NativeFieldInfoPtr_gameover_heading_arabic;

	private static readonly IntPtr NativeFieldInfoPtr_theend_heading_arabic;

	private static readonly IntPtr NativeFieldInfoPtr_retry_option;

	private static readonly IntPtr NativeFieldInfoPtr_newgame_option;

	private static readonly IntPtr NativeFieldInfoPtr_retryDescTMP;

	private static readonly IntPtr NativeFieldInfoPtr_retryKey_single;

	private static readonly IntPtr NativeFieldInfoPtr_retryKey_plural;

	private static readonly IntPtr NativeFieldInfoPtr_music_good;

	private static readonly IntPtr NativeFieldInfoPtr_music_bad;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// method hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AlternateEnding_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AlternateEnding_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr___retry_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___newgame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_resetSpeedrunData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___quit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The property is static, so the getter invokes the native getter with IntPtr.Zero as the
	/// target object and needs no instance.
	/// </summary>
	public static unsafe bool AlternateEnding
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396789, XrefRangeEnd = 396791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// If the native call throws, the runtime writes the exception object into exc. It
			// stays zero on success and is checked right after the call.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameOverDecision.NativeMethodInfoPtr_get_AlternateEnding_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed as a native object, so the box is unboxed to a
			// pointer to its payload, which is then read as a bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396793, XrefRangeEnd = 396797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first conversion is discarded. The call makes a wrapper with no
		// native object fail here, before any invoke, and the same conversion is repeated to get
		// the pointer actually passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverDecision.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396797, XrefRangeEnd = 396801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameOverDecision.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null comes back when native Start returns a zero pointer. Otherwise the returned native
		// enumerator is wrapped, so a caller can drive it with MoveNext and Current.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the native __retry with no arguments. All of its work happens on the native
	/// side, and a native exception surfaces as a managed throw from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396801, XrefRangeEnd = 396837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __retry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverDecision.NativeMethodInfoPtr___retry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same invoke pattern as __retry against the native __newgame method. The wrapper
	/// adds no argument checks or state of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396837, XrefRangeEnd = 396885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __newgame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverDecision.NativeMethodInfoPtr___newgame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native resetSpeedrunData on this instance, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 396898, RefRangeEnd = 396900, XrefRangeStart = 396885, XrefRangeEnd = 396898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void resetSpeedrunData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverDecision.NativeMethodInfoPtr_resetSpeedrunData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native __quit. Like the other void wrappers, it returns only after the
	/// native method returns or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396900, XrefRangeEnd = 396918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __quit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverDecision.NativeMethodInfoPtr___quit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it for the resolved class,
	/// base() binds this wrapper to it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(61)]
	public unsafe GameOverDecision() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr))
	{
		// The native constructor runs on the object that base() has just bound, so the wrapper
		// already points at the new object while it runs.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GameOverDecision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any static member or constructor of the class. Every
	/// other member here reads the pointers it fills, so nothing else works until it succeeds.
	/// </summary>
	static GameOverDecision()
	{
		// Finds the class by assembly name, an empty namespace and the class name. The pointer
		// goes into the shared per-type store, which later reads of NativeClassPtr use.
		Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameOverDecision");
		// Class initialization runs the native static initializer before the field and method
		// lookups, so static fields such as the event path strings hold their initial values when
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr);
		// Field lookups go by exact native name. That is why the auto-property backing field is
		// looked up by its angle-bracket form, <AlternateEnding>k__BackingField.
		GameOverDecision.NativeFieldInfoPtr_kRetrySFXEventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "kRetrySFXEventPath");
		GameOverDecision.NativeFieldInfoPtr_kNewGamePlusSFXEventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "kNewGamePlusSFXEventPath");
		GameOverDecision.NativeFieldInfoPtr__AlternateEnding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "<AlternateEnding>k__BackingField");
		GameOverDecision.NativeFieldInfoPtr_gameover_heading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "gameover_heading");
		GameOverDecision.NativeFieldInfoPtr_theend_heading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "theend_heading");
		GameOverDecision.NativeFieldInfoPtr_gameover_heading_arabic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "gameover_heading_arabic");
		GameOverDecision.NativeFieldInfoPtr_theend_heading_arabic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "theend_heading_arabic");
		GameOverDecision.NativeFieldInfoPtr_retry_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "retry_option");
		GameOverDecision.NativeFieldInfoPtr_newgame_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "newgame_option");
		GameOverDecision.NativeFieldInfoPtr_retryDescTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "retryDescTMP");
		GameOverDecision.NativeFieldInfoPtr_retryKey_single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "retryKey_single");
		GameOverDecision.NativeFieldInfoPtr_retryKey_plural = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "retryKey_plural");
		GameOverDecision.NativeFieldInfoPtr_music_good = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "music_good");
		GameOverDecision.NativeFieldInfoPtr_music_bad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "music_bad");
		// Methods are found by metadata token rather than by name, so each handle refers to
		// exactly one native method. The token values are fixed constants and are not computed
		// here.
		GameOverDecision.NativeMethodInfoPtr_get_AlternateEnding_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668894);
		GameOverDecision.NativeMethodInfoPtr_set_AlternateEnding_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668895);
		GameOverDecision.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668896);
		GameOverDecision.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668897);
		GameOverDecision.NativeMethodInfoPtr___retry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668898);
		GameOverDecision.NativeMethodInfoPtr___newgame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668899);
		GameOverDecision.NativeMethodInfoPtr_resetSpeedrunData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668900);
		GameOverDecision.NativeMethodInfoPtr___quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668901);
		GameOverDecision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, 100668902);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// the native constructor. The iterator's __4__this getter uses it to wrap a pointer read from
	/// native memory.
	/// </summary>
	public GameOverDecision(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the native class pointer on each read, so it depends on
			// the static constructor having resolved the class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr));
		}
	}

	public static unsafe string kRetrySFXEventPath
	{
		get
		{
			IntPtr src;
			// Static fields live in class storage rather than at an object offset. The runtime
			// copies the field's native string pointer into src, and that pointer is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(GameOverDecision.NativeFieldInfoPtr_kRetrySFXEventPath, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			// The managed string is converted to a native string, and the runtime stores that
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(GameOverDecision.NativeFieldInfoPtr_kRetrySFXEventPath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string kNewGamePlusSFXEventPath
	{
		get
		{
			IntPtr src;
			IL2CPP.il2cpp_field_static_get_value(GameOverDecision.NativeFieldInfoPtr_kNewGamePlusSFXEventPath, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GameOverDecision.NativeFieldInfoPtr_kNewGamePlusSFXEventPath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe bool _AlternateEnding_k__BackingField
	{
		get
		{
			bool result;
			// Reads the backing field's storage directly instead of invoking the native getter,
			// copying the stored bool straight into result.
			IL2CPP.il2cpp_field_static_get_value(GameOverDecision.NativeFieldInfoPtr__AlternateEnding_k__BackingField, &result);
			return result;
		}
	}

	public unsafe GameObject gameover_heading
	{
		get
		{
			// The field address is the object base plus the offset the runtime reports. For
			// example, with the native object at 0x1000 and an offset of 0x18, the reference is
			// read from 0x1018. The offset is requested again on every access.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_gameover_heading));
			// A zero pointer means the field is unset and maps to null. Any other value gets a
			// fresh GameObject wrapper, so two reads give two wrapper instances around one native
			// object.
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form, so assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_gameover_heading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject theend_heading
	{
		get
		{
			// Uses the same offset read as gameover_heading; only the field handle passed to
			// il2cpp_field_get_offset differs.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_theend_heading));
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_theend_heading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject gameover_heading_arabic
	{
		get
		{
			// Reads and writes with the same pattern as the other heading fields, through this
			// field's own handle.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_gameover_heading_arabic));
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_gameover_heading_arabic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject theend_heading_arabic
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_theend_heading_arabic));
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_theend_heading_arabic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject retry_option
	{
		get
		{
			// Reads with the same pointer-at-offset pattern, so an unset field returns null rather
			// than throwing.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_retry_option));
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_retry_option)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject newgame_option
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_newgame_option));
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store, like the other reference setters; assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_newgame_option)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text retryDescTMP
	{
		get
		{
			// Same pattern as the GameObject fields, but the pointer is wrapped as TMP_Text as it
			// stands.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_retryDescTMP));
			return (!(value == IntPtr.Zero)) ? new TMP_Text(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_retryDescTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string retryKey_single
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_retryKey_single));
			// The field holds a native string pointer at its offset, and the getter converts it to
			// a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores its pointer through the
			// write barrier. The same barrier is used as for object references, because a native
			// string is a heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_retryKey_single)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string retryKey_plural
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_retryKey_plural));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_retryKey_plural)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StudioEventEmitter music_good
	{
		get
		{
			// FMOD StudioEventEmitter reference, read with the same pointer-and-offset path as the
			// GameObject fields; a zero pointer gives null.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_music_good));
			return (!(value == IntPtr.Zero)) ? new StudioEventEmitter(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_music_good)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StudioEventEmitter music_bad
	{
		get
		{
			// Same read path as music_good, using this field's own handle.
			IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_music_bad));
			return (!(value == IntPtr.Zero)) ? new StudioEventEmitter(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision.NativeFieldInfoPtr_music_bad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native state object of the Start iterator. The attribute records the native nested
	/// type name, and the static constructor below resolves the type under that name.
	/// </summary>
	[ObfuscatedName("GameOverDecision/<Start>d__18")]
	public sealed class _Start_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose of the iterator; an exception raised natively is rethrown
		/// here.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameOverDecision._Start_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396689, XrefRangeEnd = 396784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Each call advances the native iterator one step. The result arrives as a boxed bool
			// and is unboxed on the next line; true means Current now holds the next yielded
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameOverDecision._Start_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface. It invokes a different
		/// native getter from Current below; both wrap the returned object, or give null when the
		/// pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameOverDecision._Start_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; what it does to the iterator is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396784, XrefRangeEnd = 396789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameOverDecision._Start_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. The state object's __2__current field can also be read directly
		/// through the property below, without this native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameOverDecision._Start_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static _Start_d__18()
		{
			// Resolves the nested class through the outer class pointer, so that pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameOverDecision>.NativeClassPtr, "<Start>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr);
			// Field names keep the native forms <>1__state, <>2__current and <>4__this, because
			// lookup is by exact name.
			GameOverDecision._Start_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, "<>1__state");
			GameOverDecision._Start_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, "<>2__current");
			GameOverDecision._Start_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, "<>4__this");
			// Methods of the nested class are resolved by token, the same way as the outer class.
			GameOverDecision._Start_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, 100668903);
			GameOverDecision._Start_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, 100668904);
			GameOverDecision._Start_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, 100668905);
			GameOverDecision._Start_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, 100668906);
			GameOverDecision._Start_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, 100668907);
			GameOverDecision._Start_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr, 100668908);
		}

		/// <summary>
		/// Binds to an existing native iterator object at pointer; no native allocation or
		/// constructor call happens.
		/// </summary>
		public _Start_d__18(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOverDecision._Start_d__18>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The iterator's raw int state, read in place at its offset.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision._Start_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			// A plain store is enough here, because an int holds no reference the garbage
			// collector must track, unlike the object fields that use the write barrier.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision._Start_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value the iterator yielded, as a native object reference; its setter uses the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision._Start_d__18.NativeFieldInfoPtr___2__current));
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision._Start_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to its component. The getter wraps it with the pointer
		/// constructor, so no new native component is allocated.
		/// </summary>
		public unsafe GameOverDecision __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision._Start_d__18.NativeFieldInfoPtr___4__this));
				return (!(value == IntPtr.Zero)) ? new GameOverDecision(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverDecision._Start_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the nested static constructor; every iterator accessor and method
		/// above depends on them.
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
